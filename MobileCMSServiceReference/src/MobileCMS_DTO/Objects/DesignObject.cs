/*
 * Describes a design with a name, description and image file.
 */
namespace MobileCMS_DTO.Objects
{
    public class DesignObject
    {
        public string Name { get; set; }

        public string Description { get; set; }
        public string ImageFile { get; set; }

        /// <summary>
        /// The second argument is the image file and the third the description, unlike the property
        /// order.
        /// </summary>
        public DesignObject(string name, string file, string description)
        {
            Name = name;
            ImageFile = file;
            Description = description;
        }
    }
}
