using MobileCMS_DTO.GenericObjects;
using MobileCMS_DTO.Objects;

namespace Velrivel.Views.Interfaces
{
    /// <summary>
    /// Copies a section's events into a calendar on the device and keeps track of those calendars.
    /// </summary>
    public interface ICalendarService
    {
        Task SyncAgenda(int appId, int contentTypeNumeral, string sectionId, int categoryContributionId = -1);
        Task SyncAllAgendas();
        Dictionary<string, List<string>> GetSyncedAgendas();
        void DeleteAgendas(AppSection section);
        void DeleteAgenda(AppSection section, Category category);
    }
}
