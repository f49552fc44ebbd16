/*
 * Carries one category id, which AppSection holds through its WPItem property.
 */
namespace MobileCMS_DTO.Objects
{
    public class WPItemInfo
    {
        public int CategoryId { get; set; }
    }
}
