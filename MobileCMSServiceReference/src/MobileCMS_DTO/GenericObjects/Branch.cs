/*
 * Holds a branch's contact details, per-type email addresses, link fields and display flags as a
 * plain data object. It sits on top of the name, description, image and connection data it
 * inherits from ContribContentObject. The three constructors only fill properties, and every other
 * member keeps its default: null for strings and false for HideGymLesson.
 */
using MobileCMS_DTO.Objects;

namespace MobileCMS_DTO.GenericObjects
{
    public class Branch : ContribContentObject
    {
        public string Address { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Telephone { get; set; }
        public string OnlineAfsprakenUrl { get; set; }
        public string ZwemscoreUrl { get; set; }

        public string GymLessonEmail { get; set; }
        public string JobEmail { get; set; }
        public string EventEmail { get; set; }

        public string Val1 { get; set; }
        public string Val2 { get; set; }
        public string Val3 { get; set; }

        public bool HideGymLesson { get; set; }

        public string Facebook { get; set; }

        public string Twitter { get; set; }

        public string Culture { get; set; }

        public string UICulture { get; set; }

        public string DataUrl1 { get; set; }
        public string DataUrl2 { get; set; }
        public string DataUrl3 { get; set; }
        public string DataUrl4 { get; set; }
        public string DataUrl5 { get; set; }
        public string DataUrl6 { get; set; }
        public string DataUrl7 { get; set; }
        public string DataUrl8 { get; set; }
        public string DataUrl9 { get; set; }
        public string DataUrl10 { get; set; }

        public Branch()
        {
        }

        /// <summary>
        /// Every constructor runs the base constructor first, so ContribConnections is an empty
        /// list even when only the name is given.
        /// </summary>
        public Branch(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Arguments map by position: the second goes to Description and the third to Image, while
        /// Email, Website and the rest stay null.
        /// </summary>
        public Branch(string name, string desc, string image, string address, string postalcode, string city, string telephone)
        {
            Image = image;
            Description = desc;
            Name = name;
            Address = address;
            PostalCode = postalcode;
            City = city;
            Telephone = telephone;
        }
    }
}
