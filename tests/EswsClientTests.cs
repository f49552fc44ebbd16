using LanvoNex.Stubs.Backend;
using LorroVik;
using Xunit;

namespace LanvoNex.Tests;

public sealed class EswsClientTests : IDisposable
{
    readonly string dataFile = Path.GetTempFileName();
    readonly BackendServer server;
    readonly ESWSPortTypeClient client;

    public EswsClientTests()
    {
        // Two groups belong to company 1 at location 10, and one belongs to company 2 at location
        // 20.
        File.WriteAllText(dataFile, """
            { "esws": {
                "groups": [
                    { "company": "1", "location": "10", "GroupId": "3", "GroupName": "Reception" },
                    { "company": "1", "location": "10", "GroupId": "4", "GroupName": "Warehouse" },
                    { "company": "2", "location": "20", "GroupId": "5", "GroupName": "Workshop" } ],
                "users": [ { "company": "1", "wsAltUser_id": "E-1001", "id": "17" } ] } }
            """);
        server = new BackendServer(dataFile);
        client = new ESWSPortTypeClient("ESWSPortType", server.EswsAddress.ToString());
    }

    [Fact]
    public void EswsTestAndEswsgetGroupsAnswerThroughTheClient()
    {
        Assert.Equal("LanvoNex", client.EswsTest("LanvoNex"));
        // Groups are filtered on both company and location: ("1", "20") matches nothing, because
        // Workshop belongs to company 2.
        Assert.Equal([("3", "Reception"), ("4", "Warehouse")], client.EswsgetGroups("1", "10").Select(g => (g.GroupId, g.GroupName)));
        Assert.Empty(client.EswsgetGroups("1", "20"));
    }

    [Fact]
    public async Task EswsgetUserIdAsyncFindsTheUserByTheAltId()
    {
        // The user is found by company and wsAltUser_id, and the id comes back in @return.
        Assert.Equal("17", (await client.EswsgetUserIdAsync("1", "E-1001")).@return);
    }

    public void Dispose()
    {
        // Abort drops the channel without the close exchange that Close would attempt.
        client.Abort();
        server.Dispose();
        File.Delete(dataFile);
    }
}
