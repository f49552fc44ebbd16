using MobileCMSServiceReference;
using Velrivel.AppLogic.Base;
using Velrivel.Core.PCL;

namespace Applogic.Helpers
{
    public static class WcfClient
    {
        /// <summary>
        /// The app setting that holds the back end's address.
        /// </summary>
        public static string ServiceUrlSetting = "MobileCMSServiceUrl";

        /// <summary>
        /// A client for the back end's address, with the headers of the registered IWcfProvider, if any.
        /// </summary>
        public static MobileCMSServiceClient Get()
        {
            var client = new MobileCMSServiceClient(nameof(IMobileCMSService), App.Logic.GetValue(ServiceUrlSetting));
            DependencyService.Get<IWcfProvider>()?.ApplyHeaders(client);
            return client;
        }
    }
}
