/*
 * Empty attachment record with no members; ContentObject keeps a list of these.
 */
namespace MobileCMS_DTO;

public class AttachmentObject
{
    public AttachmentObject()
    {
    }
}
