/*
 * Mirrors Accommodatie member for member as a separate IContentObject subtype with its own nested
 * OpeningsTijdenIx class; both forms are listed in the base's XmlInclude set.
 */
using System.Collections.Generic;

namespace MobileCMS_DTO.ContentItems.IXSafe
{
	public class AccommodatieIx : IContentObject
	{
		public bool AvailableWithLimitation { get; set; }

		public List<int> AvailableProvisions { get; set; }

		public OpeningsTijdenIx OpeningsTijdenData { get; set; }

		public bool EADOperatorAvailable { get; set; }
		
		public AccommodatieIx() : base()
		{

		}

		public class OpeningsTijdenIx
		{
			public string Titel { get; set; }

			public List<string> Tijden { get; set; }
		}
	}
}
