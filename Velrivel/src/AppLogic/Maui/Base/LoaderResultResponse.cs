/*
 * Carries a loader's typed result alongside an error code and exception text.
 */
namespace Velrivel.AppLogic.Maui.Base;

public class LoaderResultResponse<T>
{
    public T Result { get; set; }
    public ErrorCode Error { get; set; }
    public string Exception { get; set; }
}
