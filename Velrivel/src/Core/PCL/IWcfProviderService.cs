/*
 * Declares registering default WCF message headers and applying headers to a service client.
 */
using MobileCMSServiceReference;
using System.ServiceModel.Channels;

namespace Velrivel.Core.PCL;

public interface IWcfProviderService
{
    void ApplyHeaders(MobileCMSServiceClient client);
    void AddDefaultHeader(MessageHeader header);
}
