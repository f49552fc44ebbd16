/*
 * A parameterless hook for opening another app, with no result reported back.
 */
namespace Velrivel.Core.PCL;

public interface IOpenOtherApp
{
    void OpenOtherApp();
}
