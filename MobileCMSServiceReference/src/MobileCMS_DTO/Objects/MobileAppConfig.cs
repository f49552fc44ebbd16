/*
 * Holds mobile app settings: a menu background image and slider entries, with a nested type that
 * groups sliders per branch id.
 */
using System.Collections.Generic;

namespace MobileCMS_DTO.Objects
{
    public class MobileAppConfig
    {
        public string MenuBackgroundImage { get; set; }

        public List<AppSliderData> Sliders { get; set; }

        public class BranchSlidersItem
        {
            public List<AppSliderData> Sliders { get; set; }

            public string BranchId { get; set; }
        }

        public class AppSliderData
        {
            public string Url { get; set; }
            public string Title { get; set; }
            public string SectinId { get; set; }
            /// <summary>
            /// This is nullable, so a slider can exist without a content id.
            /// </summary>
            public int? ContentId { get; set; }
        }
    }
}
