/*
 * Opens a URL asynchronously, and the task's bool result goes back to the caller.
 */
using System.Threading.Tasks;

namespace Velrivel.Core.PCL;

public interface IBrowser
{
    public Task<bool> OpenUrl(string url);
}
