/*
 * Lists the outcome codes an operation can report, with None as the default value.
 */
namespace Velrivel.AppLogic.Maui.Base
{
    public enum ErrorCode
    {
        None,
        Fatal,
        Server,
        AuthenticationFailed,
        UserBlocked,
        UserRemoved,
        NoContent,
        ContentNotFound,
        TryCatchException
    }
}
