namespace Velrivel.Views.Interfaces
{
    /// <summary>
    /// The home-screen shortcut of an app opened inside the container app.
    /// </summary>
    public interface IContainerService
    {
        void SetContainerIcon(int appid, Action action);
        void SetContainerIcon(int appid, string name, Action action);
        void ResetContainerIcon();
        bool CheckIfIconExist(int appid);
        bool HasContainerIcon(int appid);
        ImageSource GetIconFile(int appid);
        ImageSource GetAppIcon();
        int GetCurrentIcon();
    }
}
