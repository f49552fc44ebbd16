/*
 * Pairs two header operations for the MobileCMSServiceClient WCF client: registering a
 * MessageHeader as a default and applying headers to a given client.
 */
using MobileCMSServiceReference;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Velrivel.Core.PCL;

public interface IWcfProvider
{
    /// <summary>
    /// The client is passed in, so one provider can serve any client instance.
    /// </summary>
    public void ApplyHeaders(MobileCMSServiceClient client);
    public void AddDefaultHeader(MessageHeader header);
}
