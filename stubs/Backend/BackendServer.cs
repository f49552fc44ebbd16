// Stand-in for the app's back end: a small SOAP server on 127.0.0.1 that serves the operations the
// project's code calls (MobileCmsService, EswsService), reading and answering with the project's own
// data contracts. Not the real service.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;

namespace LanvoNex.Stubs.Backend;

public sealed class BackendServer : IDisposable
{
    readonly HttpListener listener = new();
    readonly Dictionary<string, Func<string, string, string>> services = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>The data file the server was started with (content items, groups), or an empty object.</summary>
    public JsonElement Data { get; }
    public Uri BaseAddress { get; }
    public Uri MobileCmsAddress => new(BaseAddress, "MobileCMSService.svc");
    public Uri EswsAddress => new(BaseAddress, "esws");
    public MobileCmsService MobileCms { get; }
    public EswsService Esws { get; }

    public BackendServer(string dataFile = null, int port = 0)
    {
        Data = JsonDocument.Parse(dataFile == null ? "{}" : File.ReadAllText(dataFile)).RootElement;
        BaseAddress = new Uri($"http://127.0.0.1:{(port == 0 ? FreeLoopbackPort() : port)}/");
        MobileCms = new MobileCmsService(this);
        Esws = new EswsService(this);
        services["/" + MobileCmsAddress.Segments[^1]] = MobileCms.Handle;
        services["/" + EswsAddress.Segments[^1]] = Esws.Handle;
        listener.Prefixes.Add(BaseAddress.ToString());
        listener.Start();
        _ = Task.Run(Serve);
    }

    /// <summary>A loopback port that nothing listens on now.</summary>
    public static int FreeLoopbackPort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            _ = Task.Run(() => Answer(context));
        }
    }

    void Answer(HttpListenerContext context)
    {
        string body;
        using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
        {
            body = reader.ReadToEnd();
        }
        // SOAP 1.1 names the operation in the SOAPAction header.
        var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
        var response = context.Response;
        try
        {
            if (!services.TryGetValue(context.Request.Url!.AbsolutePath, out var service))
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            Write(response, 200, service(action, body));
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine($"backend: {action}: {ex.Message}");
            Write(response, 500, Fault(ex.Message));
        }
    }

    static void Write(HttpListenerResponse response, int status, string envelope)
    {
        var bytes = Encoding.UTF8.GetBytes(envelope);
        response.StatusCode = status;
        response.ContentType = "text/xml; charset=utf-8";
        response.ContentLength64 = bytes.Length;
        response.OutputStream.Write(bytes);
        response.Close();
    }

    static string Fault(string message) =>
        "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault><faultcode>s:Server</faultcode><faultstring>"
        + System.Security.SecurityElement.Escape(message) + "</faultstring></s:Fault></s:Body></s:Envelope>";

    public void Dispose() => listener.Close();
}
