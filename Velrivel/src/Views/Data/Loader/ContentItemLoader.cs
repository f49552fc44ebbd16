using System.Collections;
using Applogic.Helpers;
using MobileCMS_DTO;
using MobileCMSServiceReference;
using Velrivel.Core.PCL.Serializer;
using Velrivel.Views.Objects;

namespace Velrivel.Views.Data.Loader
{
    public static class ContentItemLoader
    {
        const string DateFormat = "dd-MM-yyyy HH:mm";

        /// <summary>
        /// Loads a section's content items from the back end. configure fills in the request; the
        /// items arrive in onLoaded as ContentItems, an error in onError, or as null items in onLoaded
        /// when no onError is given.
        /// </summary>
        public static void GetContentItems(Action<GetContentItemsRequest> configure, Action<IEnumerable> onLoaded, Action<Exception> onError)
        {
            var request = new GetContentItemsRequest();
            configure(request);
            var client = WcfClient.Get();
            client.GetContentItemsCompleted += (sender, e) =>
            {
                if (e.Error != null)
                {
                    if (onError != null) onError(e.Error); else onLoaded(null);
                    return;
                }
                onLoaded(e.Result.ContentItems?.Select(ToContentItem).ToList());
            };
            client.GetContentItemsAsync(request);
        }

        /// <summary>
        /// The service sends each item's ContentObject serialized; an item runs from its publish date
        /// to its withdrawal date.
        /// </summary>
        static ContentItem ToContentItem(Content content)
        {
            var contentObject = (ContentObject)new ObjectSerializer().DeserializeObject<ContentObject>(content.ContentObject);
            return new ContentItem
            {
                DataId = content.Id,
                Object = contentObject,
                Title = contentObject?.Title,
                Body = contentObject?.Body,
                DateTime = content.PublishDate?.ToString(DateFormat),
                EndDateTime = content.WithdrawalDate?.ToString(DateFormat),
                EndLongDate = content.WithdrawalDate?.ToLongDateString()
            };
        }
    }
}
