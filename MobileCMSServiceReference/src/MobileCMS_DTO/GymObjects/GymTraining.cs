/*
 * Describes a gym training, adding booking, waiting-list and time-window settings to the inherited
 * content fields.
 */
using MobileCMS_DTO.Objects;

namespace MobileCMS_DTO.GymObjects
{
    /// <summary>
    /// XmlSerializer writes and reads this type under a root element named GymTraining.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("GymTraining")]
    public class GymTraining : ContribContentObject
    {
        public bool Bookable { get; set; }
        public bool Waitinglist { get; set; }
        public int WaitinglistSize { get; set; }
        public bool TimeWindow { get; set; }
        /// <summary>
        /// These two are nullable, so an unset window value stays distinct from zero; nothing here
        /// ties them to the TimeWindow flag.
        /// </summary>
        public int? TimeWindowStartHours { get; set; }
        public int? TimeWindowShutMinutes { get; set; }

        public GymTraining()
        {
        }

        public GymTraining(string name, string desc, string image)
        {
            Image = image;
            Description = desc;
            Name = name;
        }
    }
}
