/*
 * Links content to a contributed item by id and content type, with an optional description and
 * original name. The two-argument constructor sets Description to empty rather than null, and no
 * constructor sets OriginalName.
 */
namespace MobileCMS_DTO;

public class ContribConnection
{
	public ContribConnection()
	{
	}

    public ContribConnection(int contribid, ContentType contenttype)
    {
        ContribId = contribid;
        ContentType = contenttype;
        Description = string.Empty;
    }

    public ContribConnection(int contribid, ContentType contenttype, string description)
    {
        ContribId = contribid;
        ContentType = contenttype;
        Description = description;
    }

    public int ContribId { get; set; }
	public ContentType ContentType { get; set; }
	public string Description { get; set; }
    public string OriginalName { get; set; }
}
