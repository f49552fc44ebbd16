/*
 * Has the same shape as Vereniging, except that the members Vereniging types as enums (Sportbond,
 * VerwachtingLeden, Limitation, Level and the contact's Gender) are plain int or int? here, and
 * the coach-level field is MVbOGalmScala.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MobileCMS_DTO.ContentItems.IXSafe
{
	
	public class VerenigingIx : IContentObject
	{
		public string Naam { get; set; }
		public string SoortSport { get; set; }
		public string PostAdres { get; set; }
		public string PostCode { get; set; }
		public string Plaats { get; set; }
		public ContactPersoonIx Contact { get; set; }
		public string Telefoon { get; set; }
		public string Email { get; set; }
		public string Website { get; set; }
		public string Facebook { get; set; }
		public string Twitter { get; set; }
        
		/// <summary>
		/// Nullable, so an absent value stays distinct from 0.
		/// </summary>
		public int? Sportbond { get; set; }

		public string ProefPeriode { get; set; }

		/// <summary>
		/// Not nullable, so a value that is never set reads and serializes as 0.
		/// </summary>
		public int VerwachtingLeden { get; set; }

        public double? Longitude { get; set; }
		public double? Latitude { get; set; }
		// Bewegen % Beperking
		public bool WithDisability { get; set; }
		/// <summary>
		/// This and the other List&lt;int&gt; members stay null until a caller assigns them, since
		/// nothing here initializes them.
		/// </summary>
		public List<int> VormSporten { get; set; }

        public string Activity { get; set; }

        public int? Limitation { get; set; }

		public int Level { get; set; }

		/// <summary>
		/// Nullable int; Vereniging has no member with this name.
		/// </summary>
		public int? MVbOGalmScala { get; set; }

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

		public List<int> Doelgroepen { get; set; }

		public List<int> SoortenSport { get; set; }

		public List<int> Limitations { get; set; }

		public List<int> Levels { get; set; }

		public class ContactPersoonIx
		{
			public string Voornaam { get; set; }
			public string Achternaam { get; set; }
			public string Voorletter { get; set; }
			/// <summary>
			/// Held as an int; the Gender enum in Vereniging numbers Male 0 and Female 1.
			/// </summary>
			public int Gender { get; set; }
		}
	}
}
