using Velrivel.AppLogic.Base;

namespace Velrivel.Views.Helper
{
    public static class ContainerFileHelper
    {
        /// <summary>
        /// A file of an app opened in the container: its address in blob storage when remote, else
        /// its path in the app's data folder.
        /// </summary>
        public static string GetContainerFile(int appId, string relativePath, bool remote)
        {
            if (remote)
            {
                return $"{App.Logic.GetBlobStorageBaseUri()}container/{appId}/{relativePath}";
            }
            return Path.Combine(FileSystem.AppDataDirectory, "container", appId.ToString(), relativePath);
        }
    }
}
