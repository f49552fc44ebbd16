using Android;
using Android.Content;
using Android.Provider;
using Applogic.Helpers;
using LanvoNex.Stubs.Backend;
using MobileCMS_DTO.Objects;
using Velrivel.Views.Interfaces;
using Xunit;
using static LanvoNex.Stubs.Backend.MobileCmsService;
using App = Velrivel.AppLogic.Base.App;

namespace LanvoNex.Tests;

public class CalendarTests
{
    /// <summary>
    /// Resolved from DependencyService on every access, so it always reaches the service registered
    /// by the shared host.
    /// </summary>
    static ICalendarService Calendar => DependencyService.Get<ICalendarService>();

    /// <summary>
    /// OpenDay has a start but no end, Camp has both, and Newsletter has neither.
    /// </summary>
    static readonly ContentItemData OpenDay = new(601, "Open day", "Come and visit us.", new DateTime(2027, 3, 5, 14, 30, 0), null, [7]);
    static readonly ContentItemData Camp = new(602, "Summer camp", "A week outdoors.", new DateTime(2027, 7, 12, 9, 0, 0), new DateTime(2027, 7, 16, 17, 0, 0), null);
    /// <summary>
    /// With no start date, Newsletter gets no event from a sync; the first test checks that only
    /// two titles come back.
    /// </summary>
    static readonly ContentItemData Newsletter = new(603, "Newsletter", "Read all about it.", null, null, null);

    /// <summary>
    /// Touching TestApp.Host starts the shared app once, before any test asks for the calendar
    /// service.
    /// </summary>
    static CalendarTests() => _ = TestApp.Host;

    static void Permit(bool granted)
    {
        // Clearing first keeps a grant made by an earlier test from carrying into a
        // refused-permission test.
        StandInDevice.GrantedPermissions.Clear();
        if (granted)
        {
            StandInDevice.GrantedPermissions.UnionWith([Manifest.Permission.ReadCalendar, Manifest.Permission.WriteCalendar]);
        }
    }

    /// <summary>
    /// Gives null when no calendar carries the section id, and throws if two calendars share it.
    /// </summary>
    static ContentValues CalendarOf(string sectionId) =>
        StandInDevice.ContentRows(CalendarContract.Calendars.ContentUri).SingleOrDefault(c => (string)c.Get("_sync_id") == sectionId);

    /// <summary>
    /// Object.Equals compares the boxed values, so the stored calendar_id only matches if it is an
    /// int, like the converted _id.
    /// </summary>
    static ContentValues[] EventsOf(ContentValues calendar) =>
        StandInDevice.ContentRows(CalendarContract.Events.ContentUri).Where(e => Equals(e.Get("calendar_id"), Convert.ToInt32(calendar.Get("_id")))).ToArray();

    static ContentValues[] EventsOf(string sectionId) => EventsOf(CalendarOf(sectionId));

    /// <summary>
    /// Sorted, so the assertions don't depend on the order the provider returns rows in.
    /// </summary>
    static string[] TitlesOf(string sectionId) => EventsOf(sectionId).Select(e => (string)e.Get("title")).Order().ToArray();

    /// <summary>Syncs the section and gives its calendar's events once the sync has finished.</summary>
    static async Task<ContentValues[]> Sync(string sectionId)
    {
        // The 30 second bound makes a sync that never finishes fail the test instead of hanging
        // it.
        await Calendar.SyncAgenda(1001, 140, sectionId).WaitAsync(TimeSpan.FromSeconds(30));
        return EventsOf(sectionId);
    }

    [Fact]
    public async Task SyncPutsTheSectionsDatedEventsIntoItsCalendarAndFollowsTheBackEnd()
    {
        Permit(true);
        TestApp.Backend.MobileCms.ContentItems["cal-sync"] = [OpenDay, Camp, Newsletter];

        var events = await Sync("cal-sync");
        Assert.Equal(["Open day", "Summer camp"], events.Select(e => (string)e.Get("title")).Order());
        var camp = events.Single(e => (string)e.Get("title") == "Summer camp");
        // Camp ends on 16 July at 17:00, yet its dtend is midnight UTC on 17 July, so the end is
        // stored as the start of the following day, in Unix milliseconds.
        Assert.Equal(new DateTimeOffset(2027, 7, 17, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds(), Convert.ToInt64(camp.Get("dtend")));
        // The uid2445 value is kept so the second sync can be checked against it.
        var openDayId = events.Single(e => (string)e.Get("title") == "Open day").Get("uid2445");

        // Camp is dropped from the back end, and the next sync must remove its event.
        TestApp.Backend.MobileCms.ContentItems["cal-sync"] = [OpenDay, Newsletter];
        var left = await Sync("cal-sync");
        // The remaining event keeps the same uid2445 after the resync.
        Assert.Equal(openDayId, left.Single().Get("uid2445"));

        Calendar.DeleteAgendas(new AppSection { Id = "cal-sync" });
    }

    [Fact]
    public async Task SyncedAgendasAreListedAndDeleted()
    {
        Permit(true);
        TestApp.Backend.MobileCms.ContentItems["cal-one"] = [Camp];
        Assert.Single(await Sync("cal-one"));

        // GetSyncedAgendas is indexed by section id and lists the synced id under that key.
        Assert.Equal(["cal-one"], Calendar.GetSyncedAgendas()["cal-one"]);
        Calendar.DeleteAgenda(new AppSection { Id = "cal-one" }, null);
        Assert.Null(CalendarOf("cal-one"));
        // After a delete, the key still gives an empty list instead of throwing.
        Assert.Empty(Calendar.GetSyncedAgendas()["cal-one"]);

        // A deleted agenda can be synced again from scratch.
        Assert.Single(await Sync("cal-one"));
        Calendar.DeleteAgendas(new AppSection { Id = "cal-one" });
        Assert.Null(CalendarOf("cal-one"));
    }

    [Fact]
    public async Task RefusedPermissionSyncsNothing()
    {
        Permit(false);
        TestApp.Backend.MobileCms.ContentItems["cal-refused"] = [OpenDay];

        // No timeout is applied here, unlike in Sync.
        await Calendar.SyncAgenda(1001, 140, "cal-refused");
        // The pause lets work that runs after the returned task finish before the checks that
        // nothing was written.
        await Task.Delay(200);

        Assert.Null(CalendarOf("cal-refused"));
        // The refusal still leads to a permission request that includes WriteCalendar.
        Assert.Contains(StandInDevice.PermissionRequests, r => r.Contains(Manifest.Permission.WriteCalendar));
        Assert.Equal("Make sure the calendar has permission in phone settings", StandInDevice.ShownToasts.Last().Text);
    }

    [Fact]
    public async Task EachAgendaKeepsItsOwnEventsAndSyncAllRefreshesThem()
    {
        Permit(true);
        // Trip has only a start date, like OpenDay.
        var trip = new ContentItemData(611, "Boat trip", "On the lake.", new DateTime(2027, 5, 1, 10, 0, 0), null, null);
        TestApp.Backend.MobileCms.ContentItems["club-agenda"] = [OpenDay, Camp];
        TestApp.Backend.MobileCms.ContentItems["trips"] = [trip];
        await Sync("club-agenda");
        await Sync("trips");
        Assert.Equal(["Open day", "Summer camp"], TitlesOf("club-agenda"));
        Assert.Equal(["Boat trip"], TitlesOf("trips"));

        // The with-copies keep OpenDay's and trip's dates and change only the id and title, giving
        // one new event in each section.
        TestApp.Backend.MobileCms.ContentItems["club-agenda"] = [OpenDay, Camp, OpenDay with { Id = 612, Title = "Quiz night" }];
        TestApp.Backend.MobileCms.ContentItems["trips"] = [trip, trip with { Id = 613, Title = "Hike" }];
        // A single SyncAllAgendas call refreshes both sections that were synced before.
        await Calendar.SyncAllAgendas().WaitAsync(TimeSpan.FromSeconds(30));
        Assert.Equal(["Open day", "Quiz night", "Summer camp"], TitlesOf("club-agenda"));
        Assert.Equal(["Boat trip", "Hike"], TitlesOf("trips"));

        Calendar.DeleteAgendas(new AppSection { Id = "club-agenda" });
        Assert.Null(CalendarOf("club-agenda"));
        // Deleting one section's agendas leaves the other section's events in place.
        Assert.Equal(["Boat trip", "Hike"], TitlesOf("trips"));
        Calendar.DeleteAgendas(new AppSection { Id = "trips" });
    }

    [Fact]
    public async Task ASyncAfterAFailedLoadStillRuns()
    {
        Permit(true);
        TestApp.Backend.MobileCms.ContentItems["cal-offline"] = [Camp];
        var address = App.Logic.GetValue(WcfClient.ServiceUrlSetting);
        // A free loopback port has no listener, so the content load fails.
        App.Logic.SetValue(WcfClient.ServiceUrlSetting, $"http://127.0.0.1:{BackendServer.FreeLoopbackPort()}/MobileCMSService.svc");
        try
        {
            // A failed load gives no events.
            Assert.Empty(await Sync("cal-offline"));
        }
        finally
        {
            // The address is restored in finally so later syncs and tests reach the back end
            // again.
            App.Logic.SetValue(WcfClient.ServiceUrlSetting, address);
        }

        // Once the address is restored, the next sync runs normally and finds Camp.
        Assert.Single(await Sync("cal-offline"));
        Calendar.DeleteAgendas(new AppSection { Id = "cal-offline" });
    }
}
