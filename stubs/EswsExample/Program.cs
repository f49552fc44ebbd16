// The README's example of the ESWS client (LorroVik.ESWSPortTypeClient); not a stand-in. It starts the back-end
// stand-in in-process with its data file and calls EswsTest and EswsgetGroups at the stand-in's address.
using System.ServiceModel;
using LanvoNex.Stubs.Backend;
using LorroVik;

using var server = new BackendServer(Path.Combine(AppContext.BaseDirectory, "backend-data.json"));
var address = server.EswsAddress.ToString();

var client = new ESWSPortTypeClient(new BasicHttpBinding(), new EndpointAddress(address));
Console.WriteLine(client.EswsTest("LanvoNex"));
foreach (var group in client.EswsgetGroups("1", "10"))
{
    Console.WriteLine($"{group.GroupId} {group.GroupName}");
}
client.Close();
