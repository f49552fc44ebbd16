/*
 * Describes a sports club as an XML-serializable content item: address and contact data,
 * coordinates, disability-related details and enum-typed classifications. Every enum uses default
 * numbering, so a member's value is its position. XmlSerializer writes enum members by name, so
 * renaming a member changes the XML, while reordering changes the numeric values.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MobileCMS_DTO.ContentItems
{
	
	public class Vereniging : IContentObject
	{
		public string Naam { get; set; }

		public string SoortSport { get; set; }

		public string PostAdres { get; set; }

		public string PostCode { get; set; }

		public string Plaats { get; set; }

		public ContactPersoon Contact { get; set; }

		public string Telefoon { get; set; }

		public string Email { get; set; }

		public string Website { get; set; }

		public string Facebook { get; set; }

		public string Twitter { get; set; }

		/// <summary>
		/// Runs from Aikido = 0 to Zwemsport = 48.
		/// </summary>
		public enum SportSoorten
		{
			Aikido,
			Algemeen,
			AmericanFootball,
			Atletiek,
			Autosport,
			Badminton,
			Basketbal,
			Biljart,
			Boksen,
			Bowling,
			Dansen,
			Darten,
			Denksport,
			Fietsen,
			Fitness,
			Freerunning,
			Gehandicaptensport,
			Golf,
			Gymnastiek,
			Handbal,
			Hapkido,
			Hockey,
			Honkbal,
			JeudeBoules,
			Judo,
			Klimenbergsport,
			Korfbal,
			Loopsport,
			Onderwatersport,
			Paardensport,
			Racketlon,
			Ricochet,
			Roeien,
			Schaatsen,
			Schermen,
			Schieten,
			Skaten,
			Softbal,
			Squash,
			Tafeltennis,
			Tennis,
			Triatlon,
			Vechtsport,
			Voetbal,
			Volleybal,
			Watersport,
			Wielrennen,
			Yoga,
			Zwemsport
		}

		public enum Sportbonden
		{
			Anders
        }
		/// <summary>
		/// Nullable, so null stays distinct from Anders, the only member, which is 0.
		/// </summary>
		public Sportbonden? Sportbond { get; set; }

		public string ProefPeriode { get; set; }

		public enum VerwachtingenLeden
        {
            Onbekend,
			GeenVerwachting,
			SportersKeus,
			VoldoendeVrijwilligers
        }
		/// <summary>
		/// Not nullable, so an unset club reads as Onbekend, value 0.
		/// </summary>
		public VerwachtingenLeden VerwachtingLeden { get; set; }

        public double? Longitude { get; set; }

		public double? Latitude { get; set; }


		// Bewegen % Beperking
		public bool WithDisability { get; set; }

		public List<int> VormSporten { get; set; }

		/// <summary>
		/// Numbers run from Dansen = 0 to Andere = 13.
		/// </summary>
		public enum SportVormen
		{
			Dansen,
			Hockey,
			Roeien,
			Basketbal,
			Boccia,
			Tennis,
			Tafeltennis,
			Goalball,
			Voetbal,
			Rugby,
			Showdown,
			Sledgehockey,
			Zwemmen,
			Andere
		}

        public string Activity { get; set; }

		public enum Beperkingen
		{
			Alle,
			Lichamelijk,
			Verstandelijk,
			Auditieve,
			Visuele,
			Chronische,
			Gedrags
		}
        /// <summary>
        /// Null means not set, which stays distinct from Alle (0).
        /// </summary>
        public Beperkingen? Limitation { get; set; }

        public enum Niveau
		{
			Alle,
			Beginners,
			Gevorderden
		}
		/// <summary>
		/// Not nullable, so it defaults to Alle (0).
		/// </summary>
		public Niveau Level { get; set; }

		//mbvo
		public enum Mbvos
		{
			Geen,
			VrijwilligMetOpleiding,
			VrijwilligZonderOpleiding,
			ALO,
			CIOS,
			TrainerAofB,
			Anders,
			MedischOpgeleid
		}
		/// <summary>
		/// Null when unset; values run from Geen = 0 to MedischOpgeleid = 7.
		/// </summary>
		public Mbvos? CoachLevel { get; set; }

		public string NaamBegeleider { get; set; }

		public string TelBegeleider { get; set; }

		public string EmailBegeleider { get; set; }

		public bool WaitingList { get; set; }

		public string TijdsMoment { get; set; }

		public string VergoedingZorgverzekering { get; set; }

		public string Kosten { get; set; }

		public bool WheelchairUsers { get; set; }

		public bool EhboGediplomeerdAanwezig { get; set; }

		public string Description { get; set; }

		// Zie Doelgroep.cs
		public List<int> Doelgroepen { get; set; }

		/// <summary>
		/// These lists stay null until a caller assigns them, since the class has no constructor
		/// that fills them.
		/// </summary>
		public List<int> SoortenSport { get; set; }

		public List<int> Limitations { get; set; }

		public List<int> Levels { get; set; }
		
		public enum Gender
		 {
		 	Male,
		 	Female
		 }

		/// <summary>
		/// Its Gender uses the enum above, so Male is 0 and Female is 1.
		/// </summary>
		public class ContactPersoon
		{
			public string Voornaam { get; set; }

			public string Achternaam { get; set; }

			public string Voorletter { get; set; }

			public Gender Gender { get; set; }
		}

	  }
	}
