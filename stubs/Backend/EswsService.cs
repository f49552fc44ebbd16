// Stand-in for the ESWS access service (RPC, SOAP-encoded): EswsTest, EswsgetGroups and EswsgetUserId, read and
// answered with the client's own LorroVik message wrappers; groups and users come from the data file's "esws" section.
using System.Reflection;
using System.ServiceModel;
using System.Text.Json;
using System.Xml;
using System.Xml.Serialization;
using LorroVik;

namespace LanvoNex.Stubs.Backend;

public sealed class EswsService(BackendServer server)
{
    const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    const string SoapEncoding = "http://schemas.xmlsoap.org/soap/encoding/";

    // SOAP 1.1 action: https://.../index.php/Esws.<operation>
    public string Handle(string action, string envelope) => action[(action.LastIndexOf('/') + 1)..] switch
    {
        "Esws.Test" => Answer<EswsTestRequest>(envelope, r => new EswsTestResponse { @return = r.who }),
        "Esws.getGroups" => Answer<EswsgetGroupsRequest>(envelope, r => new EswsgetGroupsResponse
        {
            @return = Rows("groups").Where(g => g.GetProperty("company").GetString() == r.p_companyID && g.GetProperty("location").GetString() == r.p_locationID)
                .Select(g => g.Deserialize<getGroupsObject>()).ToArray()
        }),
        "Esws.getUserId" => Answer<EswsgetUserIdRequest>(envelope, r => new EswsgetUserIdResponse
        {
            @return = Rows("users").Where(u => u.GetProperty("company").GetString() == r.p_companyID && u.GetProperty("wsAltUser_id").GetString() == r.p_wsAltUser_id)
                .Select(u => u.GetProperty("id").GetString()).FirstOrDefault()
        }),
        _ => throw new NotSupportedException(action),
    };

    IEnumerable<JsonElement> Rows(string name) =>
        server.Data.TryGetProperty("esws", out var esws) && esws.TryGetProperty(name, out var rows) ? rows.EnumerateArray() : [];

    static string Answer<TRequest>(string envelope, Func<TRequest, object> work) where TRequest : new()
    {
        var request = new TRequest();
        using (var reader = XmlReader.Create(new StringReader(envelope)))
        {
            reader.ReadToDescendant("Body", Soap);
            reader.ReadStartElement();
            reader.MoveToContent();
            var values = (object[])Serializer(typeof(TRequest)).Deserialize(reader, SoapEncoding);
            foreach (var (field, value) in Fields(typeof(TRequest)).Zip(values)) field.SetValue(request, value);
        }
        var response = work(request);
        var text = new StringWriter();
        using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
        {
            writer.WriteStartElement("s", "Envelope", Soap);
            writer.WriteStartElement("s", "Body", Soap);
            Serializer(response.GetType()).Serialize(writer, Fields(response.GetType()).Select(f => f.GetValue(response)).ToArray(), null, SoapEncoding);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
        return text.ToString();
    }

    // The wrapper's body members in order, as the client's XmlSerializer maps an RPC/encoded message.
    static FieldInfo[] Fields(Type wrapper) =>
        wrapper.GetFields().OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order).ToArray();

    static XmlSerializer Serializer(Type wrapper)
    {
        var contract = wrapper.GetCustomAttribute<MessageContractAttribute>();
        var members = Fields(wrapper).Select(f => new XmlReflectionMember { MemberName = f.Name, MemberType = f.FieldType }).ToArray();
        var mapping = new SoapReflectionImporter().ImportMembersMapping(contract.WrapperName, contract.WrapperNamespace, members, true, true);
        return XmlSerializer.FromMappings([mapping])[0];
    }
}
