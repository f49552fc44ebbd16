using System.ServiceModel;
using LanvoNex.Stubs.Backend;
using MobileCMSServiceReference;
using Xunit;

namespace LanvoNex.Tests;

public class MobileCmsClientTests
{
    [Fact]
    public async Task AppLogAsync_delivers_every_message_to_the_back_end()
    {
        using var server = new BackendServer();
        var client = new MobileCMSServiceClient(new BasicHttpBinding(), new EndpointAddress(server.MobileCmsAddress));
        // RunContinuationsAsynchronously keeps the test's continuation from running inline on the
        // thread that raises AppLogCompleted.
        var completed = new TaskCompletionSource<AppLogCompletedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
        client.AppLogCompleted += (_, e) => completed.TrySetResult(e);
        // The Utc kind lets the comparisons after ToUniversalTime hold in any local time zone.
        var date = new DateTime(2024, 5, 1, 12, 0, 0, DateTimeKind.Utc);
        var request = new AppLogRequest
        {
            AppId = 42,
            BranchId = 7,
            Messages =
            [
                new AppLogRequest.AppLogMessage
                {
                    DeviceId = "device-1", Date = date, Type = "APP_START", SectionId = "home", SectionType = 3,
                    MetaData = [new NameValuePair { Key = "Platform", Value = "Android" }],
                },
                new AppLogRequest.AppLogMessage
                {
                    DeviceId = "device-1", Date = date.AddMinutes(1), Type = "SECTION_SUBSECTION_ENTER",
                    SectionId = "news", SubSectionId = "item-9", SectionType = 5, SubSectionType = 2,
                },
            ],
        };

        // AppLogAsync returns nothing, so completion and errors are only seen through the
        // AppLogCompleted event.
        client.AppLogAsync(request);
        var e = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));

        Assert.Null(e.Error);
        Assert.NotNull(e.Result);
        Assert.Equal("MobileCMSServiceClientChannel", client.InnerChannel.GetType().Name);
        var received = server.MobileCms.AppLogMessages.ToArray();
        Assert.Equal(2, received.Length);
        var first = received[0];
        // The received date is converted to UTC before comparing, because it may come back in a
        // different kind.
        Assert.Equal(("device-1", date, "APP_START", "home", (int?)3), (first.DeviceId, first.Date.ToUniversalTime(), first.Type, first.SectionId, first.SectionType));
        // Subsection fields that were never set arrive as null.
        Assert.Null(first.SubSectionId);
        Assert.Null(first.SubSectionType);
        Assert.Equal(("Platform", "Android"), (first.MetaData.Single().Key, first.MetaData.Single().Value));
        var second = received[1];
        Assert.Equal(("device-1", date.AddMinutes(1), "SECTION_SUBSECTION_ENTER", "news", (int?)5, "item-9", (int?)2),
            (second.DeviceId, second.Date.ToUniversalTime(), second.Type, second.SectionId, second.SectionType, second.SubSectionId, second.SubSectionType));
    }
}
