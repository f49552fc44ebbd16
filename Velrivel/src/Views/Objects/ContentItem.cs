using MobileCMS_DTO;

namespace Velrivel.Views.Objects
{
    /// <summary>
    /// A content item as the app shows it; dates are written "dd-MM-yyyy HH:mm".
    /// </summary>
    public class ContentItem
    {
        public int DataId { get; set; }
        public ContentObject Object { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string DateTime { get; set; }
        public string EndDateTime { get; set; }
        public string EndLongDate { get; set; }
    }
}
