// Stand-in for the app's back end: the MobileCMS SOAP operations (filled in by the service-client work).
namespace LanvoNex.Stubs.Backend;

public sealed class MobileCmsService(BackendServer server)
{
    public string Handle(string action, string envelope) => throw new NotSupportedException(action);
}
