/*
 * Declares a source of MobileCMSServiceClient instances for service calls.
 */
using MobileCMSServiceReference;

namespace Velrivel.Core.PCL
{
    public interface IWcfClient
    {
        MobileCMSServiceClient GetWcfClient();
    }
}
