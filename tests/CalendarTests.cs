using Android;
using Android.Content;
using Android.Provider;
using MobileCMS_DTO.Objects;
using Velrivel.Views.Interfaces;
using Xunit;
using static LanvoNex.Stubs.Backend.MobileCmsService;

namespace LanvoNex.Tests;

public class CalendarTests
{
    static ICalendarService Calendar => DependencyService.Get<ICalendarService>();

    static readonly ContentItemData OpenDay = new(601, "Open day", "Come and visit us.", new DateTime(2027, 3, 5, 14, 30, 0), null, [7]);
    static readonly ContentItemData Camp = new(602, "Summer camp", "A week outdoors.", new DateTime(2027, 7, 12, 9, 0, 0), new DateTime(2027, 7, 16, 17, 0, 0), null);
    static readonly ContentItemData Newsletter = new(603, "Newsletter", "Read all about it.", null, null, null);

    static CalendarTests() => _ = TestApp.Host;

    static void Permit(bool granted)
    {
        StandInDevice.GrantedPermissions.Clear();
        if (granted)
        {
            StandInDevice.GrantedPermissions.UnionWith([Manifest.Permission.ReadCalendar, Manifest.Permission.WriteCalendar]);
        }
    }

    static ContentValues CalendarOf(string sectionId) =>
        StandInDevice.ContentRows(CalendarContract.Calendars.ContentUri).SingleOrDefault(c => (string)c.Get("_sync_id") == sectionId);

    static ContentValues[] EventsOf(ContentValues calendar) =>
        StandInDevice.ContentRows(CalendarContract.Events.ContentUri).Where(e => Equals(e.Get("calendar_id"), Convert.ToInt32(calendar.Get("_id")))).ToArray();

    /// <summary>Syncs until the section's calendar holds the given number of events; a sync asked for while another runs does nothing.</summary>
    static async Task<ContentValues[]> SyncUntil(string sectionId, int events)
    {
        for (var i = 0; i < 50; i++)
        {
            await Calendar.SyncAgenda(1001, 140, sectionId);
            await Task.Delay(100);
            var calendar = CalendarOf(sectionId);
            if (calendar != null && EventsOf(calendar).Length == events)
            {
                return EventsOf(calendar);
            }
        }
        throw new TimeoutException($"{sectionId} never held {events} events");
    }

    [Fact]
    public async Task SyncPutsTheSectionsDatedEventsIntoItsCalendarAndFollowsTheBackEnd()
    {
        Permit(true);
        TestApp.Backend.MobileCms.ContentItems["cal-sync"] = [OpenDay, Camp, Newsletter];

        var events = await SyncUntil("cal-sync", 2);
        Assert.Equal(["Open day", "Summer camp"], events.Select(e => (string)e.Get("title")).Order());
        var camp = events.Single(e => (string)e.Get("title") == "Summer camp");
        Assert.Equal(new DateTimeOffset(2027, 7, 17, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds(), Convert.ToInt64(camp.Get("dtend")));
        var openDayId = events.Single(e => (string)e.Get("title") == "Open day").Get("uid2445");

        TestApp.Backend.MobileCms.ContentItems["cal-sync"] = [OpenDay, Newsletter];
        var left = await SyncUntil("cal-sync", 1);
        Assert.Equal(openDayId, left.Single().Get("uid2445"));

        Calendar.DeleteAgendas(new AppSection { Id = "cal-sync" });
    }

    [Fact]
    public async Task SyncedAgendasAreListedAndDeleted()
    {
        Permit(true);
        TestApp.Backend.MobileCms.ContentItems["cal-one"] = [Camp];
        await SyncUntil("cal-one", 1);

        Assert.Equal(["cal-one"], Calendar.GetSyncedAgendas()["cal-one"]);
        Calendar.DeleteAgenda(new AppSection { Id = "cal-one" }, null);
        Assert.Null(CalendarOf("cal-one"));
        Assert.Empty(Calendar.GetSyncedAgendas()["cal-one"]);

        await SyncUntil("cal-one", 1);
        Calendar.DeleteAgendas(new AppSection { Id = "cal-one" });
        Assert.Null(CalendarOf("cal-one"));
    }

    [Fact]
    public async Task RefusedPermissionSyncsNothing()
    {
        Permit(false);
        TestApp.Backend.MobileCms.ContentItems["cal-refused"] = [OpenDay];

        await Calendar.SyncAgenda(1001, 140, "cal-refused");
        await Task.Delay(200);

        Assert.Null(CalendarOf("cal-refused"));
        Assert.Contains(StandInDevice.PermissionRequests, r => r.Contains(Manifest.Permission.WriteCalendar));
        Assert.Equal("Make sure the calendar has permission in phone settings", StandInDevice.ShownToasts.Last().Text);
    }
}
