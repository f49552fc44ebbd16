/*
 * Declares a lookup that maps a string id to a string.
 */
namespace Velrivel.Core.PCL
{
    public interface ILocalization
    {
        string GetString(string id);
    }
}
