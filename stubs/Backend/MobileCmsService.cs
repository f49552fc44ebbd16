// Stand-in for the app's back end: the MobileCMS SOAP operations the project's code calls. Requests
// are read and results written with the service reference's own data contracts, typed as
// IMobileCMSService declares them; each operation is one entry in the table below.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Text.Json;
using System.Xml;
using MobileCMS_DTO;
using MobileCMSServiceReference;
using Velrivel.Core.PCL.Serializer;
using Content = MobileCMSServiceReference.Content;
using ContentType = MobileCMS_DTO.ContentType;

namespace LanvoNex.Stubs.Backend;

public sealed class MobileCmsService
{
    static readonly string Namespace = typeof(IMobileCMSService).GetCustomAttribute<ServiceContractAttribute>()!.Namespace;

    readonly Dictionary<string, Func<object, object>> operations = new();

    /// <summary>Every AppLog request received, in arrival order.</summary>
    public ConcurrentQueue<AppLogRequest> AppLogRequests { get; } = new();

    /// <summary>Every message received through AppLog, in arrival order.</summary>
    public AppLogRequest.AppLogMessage[] AppLogMessages => AppLogRequests.SelectMany(request => request.Messages ?? []).ToArray();

    /// <summary>Every device registered for push messages, in arrival order.</summary>
    public ConcurrentQueue<RegisterPushRequest> PushRegistrations { get; } = new();

    /// <summary>The content items of each section, from the data file's "contentItems" (section id to items).</summary>
    public ConcurrentDictionary<string, List<ContentItemData>> ContentItems { get; } = new();

    public record ContentItemData(int Id, string Title, string Body, DateTime? Start, DateTime? End, int[] Categories);

    public MobileCmsService(BackendServer server)
    {
        if (server.Data.TryGetProperty("contentItems", out var sections))
        {
            foreach (var section in sections.EnumerateObject())
            {
                ContentItems[section.Name] = section.Value.Deserialize<List<ContentItemData>>(new JsonSerializerOptions(JsonSerializerDefaults.Web));
            }
        }
        operations["AppLog"] = request => AppLog((AppLogRequest)request);
        operations["RegisterPush"] = request => RegisterPush((RegisterPushRequest)request);
        operations["GetContentItems"] = request => GetContentItems((GetContentItemsRequest)request);
    }

    RegisterPushResult RegisterPush(RegisterPushRequest request)
    {
        PushRegistrations.Enqueue(request);
        Console.WriteLine($"RegisterPush: app {request.AppId} branch {request.BranchId} device {request.DeviceId} token {request.Token}");
        return new RegisterPushResult();
    }

    /// <summary>A section's items as the service sends them: each item's ContentObject serialized as the app reads it.</summary>
    GetContentItemsResult GetContentItems(GetContentItemsRequest request)
    {
        var items = ContentItems.TryGetValue(request.SectionId ?? "", out var found) ? found.ToArray() : [];
        var serializer = new ObjectSerializer();
        return new GetContentItemsResult
        {
            ContentItems = items.Select(item => new Content
            {
                Id = item.Id,
                AppId = request.AppId,
                SectionId = request.SectionId,
                PublishDate = item.Start,
                WithdrawalDate = item.End,
                ContentObject = serializer.SerializeObject(new ContentObject
                {
                    ContentId = item.Id,
                    SectionId = request.SectionId,
                    Title = item.Title,
                    Body = item.Body,
                    ContribConnections = (item.Categories ?? []).Select(id => new ContribConnection(id, ContentType.Category)).ToList(),
                }),
            }).ToArray(),
        };
    }

    AppLogResult AppLog(AppLogRequest request)
    {
        AppLogRequests.Enqueue(request);
        foreach (var message in request.Messages ?? [])
        {
            var metaData = string.Join(", ", (message.MetaData ?? []).Select(pair => pair.Key + "=" + pair.Value));
            Console.WriteLine($"AppLog: app {request.AppId} branch {request.BranchId} device {message.DeviceId} {message.Date:O} {message.Type}"
                + $" section {message.SectionId}/{message.SectionType} subsection {message.SubSectionId}/{message.SubSectionType} [{metaData}]");
        }
        return new AppLogResult();
    }

    /// <summary>Answers one SOAP 1.1 call: the action names the operation, the body holds its request.</summary>
    public string Handle(string action, string envelope)
    {
        var name = action[(action.LastIndexOf('/') + 1)..];
        if (!operations.TryGetValue(name, out var operation)) throw new NotSupportedException(action);
        var requestType = typeof(IMobileCMSService).GetMethod("Begin" + name)!.GetParameters()[0].ParameterType;
        var resultType = typeof(IMobileCMSService).GetMethod("End" + name)!.ReturnType;
        object request;
        using (var message = Message.CreateMessage(XmlReader.Create(new StringReader(envelope)), int.MaxValue, MessageVersion.Soap11))
        using (var body = message.GetReaderAtBodyContents())
        {
            body.ReadStartElement(name, Namespace);
            body.MoveToContent();
            request = new DataContractSerializer(requestType, body.LocalName, body.NamespaceURI).ReadObject(body)!;
        }
        // No action header: SOAP 1.1 without WS-Addressing carries none in a reply.
        var reply = Message.CreateMessage(MessageVersion.Soap11, (string)null, new ResultWriter(name, resultType, operation(request)));
        var text = new StringBuilder();
        using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
        {
            reply.WriteMessage(writer);
        }
        return text.ToString();
    }

    /// <summary>Writes the wrapped reply body: &lt;{Op}Response&gt;&lt;{Op}Result&gt;...&lt;/{Op}Result&gt;&lt;/{Op}Response&gt;.</summary>
    sealed class ResultWriter(string name, Type resultType, object result) : BodyWriter(true)
    {
        protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
        {
            writer.WriteStartElement(name + "Response", Namespace);
            new DataContractSerializer(resultType, name + "Result", Namespace).WriteObject(writer, result);
            writer.WriteEndElement();
        }
    }
}
