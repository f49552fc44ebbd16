namespace Velrivel.Views.Repositories.Interfaces
{
    /// <summary>
    /// Opens what a tapped push message points to.
    /// </summary>
    public interface INavigationRepository
    {
        Task DoDeeplinkLogic();
    }
}
