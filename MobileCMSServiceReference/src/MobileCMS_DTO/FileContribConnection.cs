/*
 * Copies an existing connection's four fields and derives a display file name from them,
 * preferring OriginalName over the name embedded in Description.
 */
namespace MobileCMS_DTO;

public class FileContribConnection : ContribConnection
{
    public FileContribConnection(ContribConnection connection)
    {
        ContentType = connection.ContentType;
        ContribId = connection.ContribId;
        Description = connection.Description;
        OriginalName = connection.OriginalName;
    }

    public string FileName
    {
        get
        {
            // A blank or whitespace OriginalName counts as absent. For example, the Description
            // "docs/My%20File.pdf" becomes "docs/My File.pdf" and yields "My File.pdf"; a null
            // Description yields an empty string.
            if (string.IsNullOrWhiteSpace(OriginalName))
            {
                if (Description == null)
                    return string.Empty;

                return Path.GetFileName(Description.Replace("%20", " "));
            }

            return OriginalName;
        }
    }
}
