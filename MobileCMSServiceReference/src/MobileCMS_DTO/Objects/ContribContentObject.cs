/*
 * Serves as the shared base for content items such as branches, categories and gym trainings. It
 * holds the name, description, image, links, color, import details and connection data.
 */
using System.Collections.Generic;

namespace MobileCMS_DTO.Objects
{
    public class ContribContentObject : IConnectedObject
    {
        public int ContribConnection1 { get; set; }
        public int ContribConnection2 { get; set; }
        public int ContribConnection3 { get; set; }

        public int ContribId { get; set; }
        public List<ContribConnection> ContribConnections { get; set; }

        public string Image { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Link1 { get; set; }
        public string Link2 { get; set; }
        public string Link3 { get; set; }
        public string Color { get; set; }

        public bool Bool1 { get; set; }

        public bool IsImported { get; set; }
        public int? ImportSourceId { get; set; }
        public string ImportSourceSection { get; set; }

        public bool? ShowAddContent { get; set; }

        /// <summary>
        /// Creates ContribConnections as an empty list. Derived constructors run this first, so
        /// their instances start with an empty, non-null list.
        /// </summary>
        public ContribContentObject()
        {
            ContribConnections = new List<ContribConnection>();
        }
    }
}
