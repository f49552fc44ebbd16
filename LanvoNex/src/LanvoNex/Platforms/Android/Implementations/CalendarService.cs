/*
 * Copies content items from the loader into a device calendar under a local account, with one
 * calendar per section and optional category. SyncAgenda checks and requests calendar permissions,
 * then runs a sync; SyncAllAgendas re-runs every section saved earlier, without prompting. A sync
 * first creates or updates the calendar row, then loads the section's items. It writes each item
 * as an all-day event keyed by a stored Guid, deletes events whose items are gone, and saves the
 * section for later re-syncs. Progress lives in App.LocalData under three keys, and the isSyncing
 * flag, guarded by a lock, lets only one sync run while overlapping calls are dropped.
 */
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Widget;
using AndroidX.Core.Content;
using LanvoNex.Platforms.Android.Helpers;
using Velrivel.AppLogic.Base;
using Velrivel.Views.Data.Loader;
using Velrivel.Views.Interfaces;
using Microsoft.Maui.ApplicationModel;
using MobileCMS_DTO.GenericObjects;

namespace LanvoNex.Platforms.Android.Implementations;

public class CalendarService : ICalendarService
{
    /// <summary>
    /// Written into each calendar row and repeated as a query parameter in GetContentUri; the
    /// calendar provider's sync-adapter URI needs the account name and type to match the rows it
    /// writes.
    /// </summary>
    private const string accountType = "LOCAL";
    /// <summary>
    /// Prefix only: the calendar's _id is appended, so each calendar keeps its own DataId-to-Guid
    /// map, for example calendar 42 uses SyncedItems42.
    /// </summary>
    private const string syncedItemsKey = "SyncedItems";
    /// <summary>
    /// Maps a section id to the list of calendar _sync_id values created for it; DeleteAgendas
    /// walks this list to delete every calendar of a section.
    /// </summary>
    private const string syncedAgendasKey = "SyncedAgendas";
    /// <summary>
    /// Stores the list of SavedAgendaInformation that SyncAllAgendas replays.
    /// </summary>
    private const string syncedAgendasInformationKey = "SyncedAgendasWithInformation";
    /// <summary>
    /// Set from the start of a sync until its items callback ends; read and written only under
    /// isSyncingLock.
    /// </summary>
    private bool isSyncing;

    /// <summary>
    /// Serialized into local data with the arguments of a finished sync, so SyncAllAgendas can
    /// repeat it later.
    /// </summary>
    public class SavedAgendaInformation
    {
        public int AppId { get; set; }
        public int? BranchId { get; set; }
        public string SectionId { get; set; }
        public string SectionName { get; set; }
        public string CategoryName { get; set; }
        public int? CategoryContribId { get; set; }
    }

    /// <summary>
    /// Read from the app configuration on each use and sent both in calendar rows and in the
    /// content URI.
    /// </summary>
    private static string accountName => App.I.Config.AppName;

    private ContentResolver Resolver => Microsoft.Maui.ApplicationModel.Platform.AppContext.ContentResolver;

    private readonly object isSyncingLock = new object();

    /// <summary>
    /// Write permission is checked first and read permission second, and each is requested only if
    /// its check did not already grant it. A categoryContributionId of -1 means no category filter
    /// and becomes null.
    /// </summary>
    public async Task SyncAgenda(int appId, int contentTypeNumeral, string sectionId, int categoryContributionId = -1)
    {
        var writeGranted = await RequestPermissionsHelper.CheckWriteCalendarAsync();
        if (writeGranted != PermissionStatus.Granted)
        {
            writeGranted = await RequestPermissionsHelper.RequestWriteCalendarAsync();
        }

        var readGranted = await RequestPermissionsHelper.CheckReadCalendarAsync();
        if (readGranted != PermissionStatus.Granted)
        {
            readGranted = await RequestPermissionsHelper.RequestReadCalendarAsync();
        }

        if (readGranted != PermissionStatus.Granted || writeGranted != PermissionStatus.Granted)
        {
            // Below Android 12 (API S) a refusal ends silently; from S on, the user is shown a
            // toast pointing to the phone settings.
            if (Build.VERSION.SdkInt < BuildVersionCodes.S)
            {
                return;
            }

            // A Dutch UI culture gets the Dutch text; any other language gets English.
            if (string.Equals(System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, "NL", StringComparison.OrdinalIgnoreCase))
                Toast.MakeText(Microsoft.Maui.ApplicationModel.Platform.AppContext, "Zorg ervoor dat de agenda toestemming heeft \u200B\u200Bin de telefoon instellingen", ToastLength.Long).Show();
            else
                Toast.MakeText(Microsoft.Maui.ApplicationModel.Platform.AppContext, "Make sure the calendar has permission in phone settings", ToastLength.Long).Show();

            return;
        }

        // The branch is the currently selected one and may be null; the section id is passed both
        // as the id and as the calendar name.
        await DoExecuteSync(appId, App.BranchData.SelectedBranch?.ContribId, sectionId, sectionId, "category", categoryContributionId == -1 ? null : categoryContributionId);
    }

    /// <summary>
    /// Never prompts: it returns if either permission is denied. Each saved section is awaited
    /// before the next starts, so these syncs don't overlap with each other.
    /// </summary>
    public async Task SyncAllAgendas()
    {
        if (ContextCompat.CheckSelfPermission(Microsoft.Maui.ApplicationModel.Platform.AppContext, global::Android.Manifest.Permission.WriteCalendar) == Permission.Denied ||
            ContextCompat.CheckSelfPermission(Microsoft.Maui.ApplicationModel.Platform.AppContext, global::Android.Manifest.Permission.ReadCalendar) == Permission.Denied)
        {
            return;
        }

        var sectionsInformation = GetSyncedAgendasInformation();

        if (sectionsInformation == null)
        {
            return;
        }

        foreach (var sectionInformation in sectionsInformation)
        {
            // Null entries in the stored list are skipped.
            if (sectionInformation != null)
            {
                await DoExecuteSync(sectionInformation.AppId, sectionInformation.BranchId, sectionInformation.SectionId,
                        sectionInformation.SectionName, sectionInformation.CategoryName, sectionInformation.CategoryContribId);
            }
        }
    }

    /// <summary>
    /// Forwards to the Task-returning ExecuteSync overload; the other overload reports completion
    /// through a callback instead.
    /// </summary>
    private async Task DoExecuteSync(int appId, int? branchId, string sectionId, string sectionName, string categoryName, int? categoryContribId)
    {
        await ExecuteSync(appId, branchId, sectionId, sectionName, categoryName, categoryContribId);
    }

    /// <summary>
    /// Only one sync runs at a time. A call made while the flag is set returns at once and does
    /// nothing. The flag is cleared only inside the items callback, and the task ends once that
    /// callback has run.
    /// </summary>
    private async Task ExecuteSync(int appId, int? branchId, string sectionId, string sectionName, string categoryName, int? categoryContribId)
    {
        // Check-and-set under one lock, so two callers can't both see false and start syncing.
        lock (isSyncingLock)
        {
            if (isSyncing)
            {
                return;
            }

            isSyncing = true;
        }

        // The calendar is created or updated before items load, so its _id is ready when the
        // callback writes events.
        var agendaId = CreateAgenda(sectionId, sectionId, categoryName, categoryContribId);
        // Completed inside the loader callback, which lets this method await a callback-based
        // loader.
        var loaded = new TaskCompletionSource();
        ContentItemLoader.GetContentItems(
            req =>
            {
                req.SectionId = sectionId;
                req.AppId = appId;
                req.BranchId = branchId;
            },
            items =>
            {
                // A null result writes no events but still records the section and clears the
                // flag.
                if (items != null)
                    SyncContentItems(items.OfType<Velrivel.Views.Objects.ContentItem>(), agendaId, categoryContribId);

                var savedSectionsInformation = GetSyncedAgendasInformation();
                if (savedSectionsInformation == null)
                {
                    savedSectionsInformation = new List<SavedAgendaInformation>();
                }

                // A section is identified by section id, branch and app only, so a later sync of
                // the same section with another category is not saved as a separate entry.
                var sectionInList = savedSectionsInformation.Any(x => x.SectionId == sectionId && x.BranchId == branchId && x.AppId == appId);
                if (!sectionInList)
                {
                    savedSectionsInformation.Add(new SavedAgendaInformation { AppId = appId, BranchId = branchId, CategoryContribId = categoryContribId,
                        CategoryName = categoryName, SectionId = sectionId, SectionName = sectionName });
                    SetSyncedAgendasInformation(savedSectionsInformation);
                }

                // Clearing the flag here is what lets the next sync start; if it were skipped,
                // every later call would return at once.
                lock (isSyncingLock)
                {
                    isSyncing = false;
                }

                loaded.SetResult();
            },
            null);
        await loaded.Task;
    }

    /// <summary>
    /// Callback form: if either permission is denied, it requests both and calls itself again when
    /// they are granted, or calls done without syncing. done is also called when another sync is
    /// running, and after the items callback finishes.
    /// </summary>
    private void ExecuteSync(int appId, int? branchId, string sectionId, string sectionName, string categoryName, int? categoryContribId,
        Action done)
    {
        if (ContextCompat.CheckSelfPermission(Microsoft.Maui.ApplicationModel.Platform.AppContext, global::Android.Manifest.Permission.WriteCalendar) == Permission.Denied ||
            ContextCompat.CheckSelfPermission(Microsoft.Maui.ApplicationModel.Platform.AppContext, global::Android.Manifest.Permission.ReadCalendar) == Permission.Denied)
        {
            RequestPermissionsHelper.RequestPermissions(new [] { global::Android.Manifest.Permission.WriteCalendar, global::Android.Manifest.Permission.ReadCalendar }, permissionsGranted  =>
            {
                if (permissionsGranted )
                {
                    ExecuteSync(appId, branchId, sectionId, sectionName, categoryName, categoryContribId, done);
                }
                else
                {
                    done();
                }
            });
            return;
        }

        lock (isSyncingLock)
        {
            if (isSyncing)
            {
                done();
                return;
            }

            isSyncing = true;
        }

        // Unlike the async overload, this passes sectionName as the calendar's display name.
        var agendaId = CreateAgenda(sectionId, sectionName, categoryName, categoryContribId);
        ContentItemLoader.GetContentItems(
            req =>
            {
                req.SectionId = sectionId;
                req.AppId = appId;
                req.BranchId = branchId;
            },
            items =>
            {
                if (items != null)
                    SyncContentItems(items.OfType<Velrivel.Views.Objects.ContentItem>(), agendaId, categoryContribId);

                var savedSectionsInformation = GetSyncedAgendasInformation();
                if (savedSectionsInformation == null)
                {
                    savedSectionsInformation = new List<SavedAgendaInformation>();
                }

                var sectionInList = savedSectionsInformation.Any(x => x.SectionId == sectionId && x.BranchId == branchId && x.AppId == appId);
                if (!sectionInList)
                {
                    savedSectionsInformation.Add(new SavedAgendaInformation { AppId = appId, BranchId = branchId, CategoryContribId = categoryContribId,
                        CategoryName = categoryName, SectionId = sectionId, SectionName = sectionName });
                    SetSyncedAgendasInformation(savedSectionsInformation);
                }

                lock (isSyncingLock)
                {
                    isSyncing = false;
                }

                done();
            },
            null);
    }

    /// <summary>
    /// syncedItems, kept per calendar, maps each content DataId to a Guid that is stored as the event's uid2445.
    /// Reusing the same Guid on later syncs turns the event write into an update instead of a new
    /// event.
    /// </summary>
    private void SyncContentItems(IEnumerable<Velrivel.Views.Objects.ContentItem> items, int agendaId, int? categoryContribId = null)
    {
        // A missing map, as on the first sync of a calendar, starts empty.
        var syncedItems = GetSyncedItems(agendaId) ?? new Dictionary<int, Guid>();

        var contentItems = items;
        // With a category, only items linked to that contrib id are kept, so items outside it
        // count as removed from this calendar.
        if (categoryContribId != null)
        {
            contentItems = contentItems.Where(x => x.Object.ContribConnections.Any(y => y.ContribId == categoryContribId));
        }
        // Duplicate DataIds are safe: after the first copy is added, ContainsKey filters out the
        // second, so Add does not throw.
        var syncedItemsToAdd = contentItems.Where(x => !syncedItems.ContainsKey(x.DataId));
        foreach (var syncedItemToAdd in syncedItemsToAdd)
        {
            syncedItems.Add(syncedItemToAdd.DataId, Guid.NewGuid());
        }

        // Join is lazy and runs in the loop below, after the new Guids have been added, so every
        // kept item pairs with its Guid.
        var joined = contentItems.Join(syncedItems, x => x.DataId, x => x.Key, (x, y) => (contentItem: x, syncedEntry: y));

        // ToList fixes the removal set before the dictionary is changed. Example: a map holding 1,
        // 2 and 3 with items 2, 3 and 4 gives 4 a new Guid, writes events for 2, 3 and 4, and
        // removes 1.
        var syncedItemsToRemove = syncedItems.Where(x => !contentItems.Any(y => y.DataId == x.Key)).ToList();

        foreach (var (contentItem, syncedEntry) in joined)
        {
            // Items whose DateTime does not parse exactly as dd-MM-yyyy HH:mm write no event, yet
            // keep their Guid and are not removed.
            var start = DateTime.Now;
            if (DateTime.TryParseExact(contentItem.DateTime, "dd-MM-yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.None, out start))
            {
                DateTime? end = null;
                // An end is used only when EndLongDate is non-blank and EndDateTime parses;
                // otherwise AddToCalendar ends the event on its start day.
                if (!string.IsNullOrWhiteSpace(contentItem.EndLongDate))
                {
                    var endDate = DateTime.Now;
                    if (DateTime.TryParseExact(contentItem.EndDateTime, "dd-MM-yyyy HH:mm", System.Globalization.CultureInfo.InvariantCulture,
                            System.Globalization.DateTimeStyles.None, out endDate))
                    {
                        end = endDate;
                    }
                }

                // The title is passed both as the event title and as its location.
                AddToCalendar(syncedEntry.Value, agendaId, start, contentItem.Title, contentItem.Body, contentItem.Title, end );
            }
        }

        // Deletes the event by its Guid and drops the mapping, so an item that comes back later
        // gets a new Guid.
        foreach (var syncedItemToRemove in syncedItemsToRemove)
        {
            RemoveFromCalendar(syncedItemToRemove.Value);
            syncedItems.Remove(syncedItemToRemove.Key);
        }

        // The whole map is written back, including Guids of items that wrote no event.
        SetSyncedItems(agendaId, syncedItems);
    }

    private List<SavedAgendaInformation> GetSyncedAgendasInformation()
    {
        return App.LocalData.GetObject<List<SavedAgendaInformation>>(syncedAgendasInformationKey);
    }

    private void SetSyncedAgendasInformation(List<SavedAgendaInformation> agendas)
    {
        App.LocalData.SetObject(syncedAgendasInformationKey, agendas);
    }

    /// <summary>
    /// Never returns null: an empty dictionary is returned when nothing is stored.
    /// </summary>
    public Dictionary<string, List<string>> GetSyncedAgendas()
    {
        return App.LocalData.GetObject<Dictionary<string, List<string>>>(syncedAgendasKey) ?? new Dictionary<string, List<string>>();
    }

    private void SetSyncedAgendas(Dictionary<string, List<string>> agendas)
    {
        App.LocalData.SetObject(syncedAgendasKey, agendas);
    }

    private Dictionary<int, Guid> GetSyncedItems(int agendaId)
    {
        return App.LocalData.GetObject<Dictionary<int, Guid>>(syncedItemsKey + agendaId);
    }

    private void SetSyncedItems(int agendaId, Dictionary<int, Guid> items)
    {
        App.LocalData.SetObject(syncedItemsKey + agendaId, items);
    }

    /// <summary>
    /// Returns silently if either permission is denied; otherwise it deletes every calendar
    /// recorded for the section and empties the section's list.
    /// </summary>
    public void DeleteAgendas(MobileCMS_DTO.Objects.AppSection section)
    {
        if (ContextCompat.CheckSelfPermission(Microsoft.Maui.ApplicationModel.Platform.AppContext, global::Android.Manifest.Permission.WriteCalendar) == Permission.Denied ||
            ContextCompat.CheckSelfPermission(Microsoft.Maui.ApplicationModel.Platform.AppContext, global::Android.Manifest.Permission.ReadCalendar) == Permission.Denied)
        {
            return;
        }

        var dictionary = GetSyncedAgendas();

        if (dictionary.ContainsKey(section.Id))
        {
            foreach (var syncKey in dictionary[section.Id])
            {
                DeleteAgendaBySyncKey(syncKey);
            }
            // Empties the list but keeps the section key.
            dictionary[section.Id].RemoveAll(_ => true);
            SetSyncedAgendas(dictionary);
        }
    }

    /// <summary>
    /// Rebuilds the sync id the same way CreateAgenda does, so a null category targets the bare
    /// section id. There is no permission check, and the dictionary indexer throws
    /// KeyNotFoundException for a section that was never recorded.
    /// </summary>
    public void DeleteAgenda(MobileCMS_DTO.Objects.AppSection section, Category category)
    {
        var syncId = GenerateSyncId(section.Id, category?.ContribId);
        DeleteAgendaBySyncKey(syncId);
        var dictionary = GetSyncedAgendas();
        dictionary[section.Id].Remove(syncId);
        SetSyncedAgendas(dictionary);
    }

    private void DeleteAgendaBySyncKey(string syncKey)
    {
        var contentUri = GetContentUri();

        Resolver.Delete(contentUri, "_sync_id=?", new string[] { syncKey });
    }

    /// <summary>
    /// Upsert: it first updates by _sync_id, and only when no row changed does it insert and record
    /// the sync id under the section. Then it reads the row's _id for event writes. The name for
    /// section News and category Events is "News (Events)"; with a null category it is "News " with
    /// a trailing space.
    /// </summary>
    private int CreateAgenda(string sectionId, string sectionName, string categoryName, int? categoryContribId)
    {
        var syncId = GenerateSyncId(sectionId, categoryContribId);
        var agendaNaam = sectionName + " " + (categoryName != null ? $"({categoryName})" : "");

        ContentValues calendarValues = new ContentValues();
        calendarValues.Put("_sync_id", syncId);
        calendarValues.Put("account_name", accountName);
        calendarValues.Put("account_type", accountType);
        calendarValues.Put("calendar_displayName", agendaNaam);
        calendarValues.Put("visible", 1);
        calendarValues.Put("sync_events", 1);
        calendarValues.Put("calendar_access_level", 200);

        // NumberStyles.HexNumber takes bare hex digits with no # or 0x prefix, so "FF3366" gives
        // 16724838, while a prefixed or empty value falls back to 0.
        if (!Int32.TryParse(App.Settings.ColorHex1, System.Globalization.NumberStyles.HexNumber, null, out var colorValue))
        {
            colorValue = 0;
        }

        calendarValues.Put("calendar_color", colorValue);
        var uri = GetContentUri();
        // A count of 0 means no calendar with this sync id exists yet.
        if (Resolver.Update(uri, calendarValues, "_sync_id=?", new string[] { syncId }) <= 0)
        {
            Resolver.Insert(uri, calendarValues);
            var dictionary = GetSyncedAgendas();
            if (!dictionary.ContainsKey(sectionId))
            {
                dictionary.Add(sectionId, new List<string>());
            }
            dictionary[sectionId].Add(syncId);
            SetSyncedAgendas(dictionary);
        }

        // Returns the _id of this sync id's row.
        var cursor = Resolver.Query(uri, new string[] { "_id" }, "_sync_id=?", new string[] { syncId }, null);
        cursor.MoveToFirst();

        return cursor.GetInt(0);
    }

    /// <summary>
    /// caller_is_syncadapter plus the account name and type is the form the calendar provider needs
    /// before it lets a caller write sync-adapter columns such as _sync_id.
    /// </summary>
    private static global::Android.Net.Uri GetContentUri()
    {
        return CalendarContract.Calendars.ContentUri
            .BuildUpon()
            .AppendQueryParameter("caller_is_syncadapter", "true")
            .AppendQueryParameter("account_type", accountType)
            .AppendQueryParameter("account_name", accountName)
            .Build();
    }

    /// <summary>
    /// Example: section abc with contrib 7 gives abc-7; with null it gives abc.
    /// </summary>
    private string GenerateSyncId(string sectionId, int? categoryContribId)
    {
        return categoryContribId != null ? $"{sectionId}-{categoryContribId}" : sectionId;
    }

    /// <summary>
    /// Writes an all-day UTC event and upserts it by uid2445: it updates first and inserts only
    /// when no event has that Guid.
    /// </summary>
    private void AddToCalendar(Guid id, int calendarId, DateTime start, string title, string description = "", string location = null, DateTime? end = null)
    {
        // The clock time is dropped and the date fields are reused as UTC midnight, so no
        // time-zone conversion can move the event to another day.
        start = new DateTime(start.Year, start.Month, start.Day, 0, 0, 0, DateTimeKind.Utc);

        ContentValues eventValues = new ContentValues();
        eventValues.Put("calendar_id", calendarId);
        eventValues.Put("uid2445", id.ToString());

        // All Day Events start at midnight instead of the specified time
        eventValues.Put("allDay", 1);
        eventValues.Put("dtstart", ToUnixEpoch(start));
        if (end.HasValue)
        {
            end = new DateTime(end.Value.Year, end.Value.Month, end.Value.Day, 0, 0, 0, DateTimeKind.Utc);
            // Adds one day because the end is exclusive. An end on the same date as the start
            // gives a one-day event, and an end two days after the start covers three days.
            eventValues.Put("dtend", ToUnixEpoch(end.Value.AddDays(1)));
        }
        else
            eventValues.Put("dtend", ToUnixEpoch(start));

        eventValues.Put("title", title);
        if (description != null)
            eventValues.Put("description", description);
        if (location != null)
            eventValues.Put("eventLocation", location);

        // The calendar provider expects all-day events to use the UTC time zone.
        eventValues.Put("eventTimezone", TimeZoneInfo.Utc.StandardName);
        eventValues.Put("eventEndTimezone", TimeZoneInfo.Utc.StandardName);

        if (Resolver.Update(CalendarContract.Events.ContentUri, eventValues, "uid2445=?", new string[] { id.ToString() }) < 1)
            Resolver.Insert(CalendarContract.Events.ContentUri, eventValues);
    }

    private void RemoveFromCalendar(Guid id)
    {
        Resolver.Delete(CalendarContract.Events.ContentUri, "uid2445=?", new string[] { id.ToString() });
    }
    /// <summary>
    /// A Utc-kind DateTime gives a zero offset, so the result is milliseconds since the epoch at
    /// UTC midnight.
    /// </summary>
    private long ToUnixEpoch(DateTime dateTime)
    {
        return new DateTimeOffset(dateTime).ToUnixTimeMilliseconds();
    }
}
