/*
 * Holds website settings: slider groups, call-to-action blocks, title and footer texts, and flags
 * for menu generation. SliderData groups items under a type string. CallToAction describes one
 * block with its type, position, texts, color, link, image and code, and is marked for
 * data-contract serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MobileCMS_DTO.Objects
{
    public class WebsiteConfig
    {
        /// <summary>
        /// Neither list is created here, so both are null until assigned.
        /// </summary>
        public List<SliderData> SliderItems { get; set; }

        public List<CallToAction> CallToActions { get; set; }

        public bool InitialDataSynced { get; set; }

        public string SiteTitle { get; set; }

        public string SubTitle { get; set; }

        public string WebHomeNotification { get; set; }

        public string WebIntroText { get; set; }

        public string FooterContentTitle { get; set; }
        
        public string FooterContent { get; set; }

        public string CustomSidebarContent { get; set; }

        public bool CreateHomepageLinkInMenu { get; set; }

        public bool CreateSubmenuItemsForInstructors { get; set; }

        /// <summary>
        /// Because these strings are const, they are copied into any calling code at compile time,
        /// so changing one requires rebuilding the code that uses it.
        /// </summary>
        public const string MAIN_SLIDER_TYPE = "MAIN_SLIDER_TYPE";
        public const string SECONDARY_SLIDER_TYPE = "SECONDARY_SLIDER_TYPE";

        public class SliderData
        {
            /// <summary>
            /// This is a free string; nothing here limits it to the two constants above.
            /// </summary>
            public string Type { get; set; }

            public List<SliderItem> Items { get; set; }

            public class SliderItem
            {
                public string LinkUrl { get; set; }

                public string PictureUrl { get; set; }

                public string Title { get; set; }
            }
        }

        public class CallToAction
        {
            [DataMember]
            public TypeEnum Type { get; set; }
            [DataMember]
            public PositionEnum Position { get; set; }
            [DataMember]
            public string Text { get; set; }
            [DataMember]
            public string SubText { get; set; }
            [DataMember]
            public string Color { get; set; }
            [DataMember]
            public string Link { get; set; }
            [DataMember]
            public string Image { get; set; }
            [DataMember]
            public string Code { get; set; }

            /// <summary>
            /// Marked as a data contract, so DataContractSerializer writes each EnumMember value by
            /// its member name.
            /// </summary>
            [DataContract]
            public enum TypeEnum
            {
                [EnumMember] Round,
                [EnumMember] Vertival,
                [EnumMember] Square
            }

            [DataContract]
            public enum PositionEnum
            {
                [EnumMember] Left,
                [EnumMember] Right
            }
        }
    }
}
