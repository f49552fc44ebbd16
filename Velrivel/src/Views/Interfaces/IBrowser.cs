namespace Velrivel.Views.Interfaces
{
    /// <summary>
    /// Opens web addresses outside the app.
    /// </summary>
    public interface IBrowser
    {
        void Close();
        Task<bool> OpenUrl(string url);
    }
}
