// Stand-in for the ESWS access service: its SOAP operations (filled in by the ESWS client work).
namespace LanvoNex.Stubs.Backend;

public sealed class EswsService(BackendServer server)
{
    public string Handle(string action, string envelope) => throw new NotSupportedException(action);
}
