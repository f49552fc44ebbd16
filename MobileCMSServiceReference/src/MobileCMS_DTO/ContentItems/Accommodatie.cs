/*
 * Declares an accommodation content item and IContentObject, the empty abstract base through which
 * XmlSerializer handles content objects polymorphically.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MobileCMS_DTO.ContentItems
{
	public class Accommodatie : IContentObject
	{
		public bool AvailableWithLimitation { get; set; }

		public List<int> AvailableProvisions { get; set; }

		public OpeningsTijden OpeningsTijdenData { get; set; }

		public Boolean EADOperatorAvailable { get; set; }
		
		public Accommodatie() : base()
		{

		}

		public class OpeningsTijden
		{
			public string Titel { get; set; }

			public List<string> Tijden { get; set; }
		}
	}

	/// <summary>
	/// XmlSerializer cannot write or read a subclass held in an IContentObject-typed member unless
	/// it is listed here, so a new content class needs an entry.
	/// </summary>
	[XmlInclude(typeof(Vereniging))]
	[XmlInclude(typeof(IXSafe.VerenigingIx))]
	[XmlInclude(typeof(Accommodatie))]
	[XmlInclude(typeof(IXSafe.AccommodatieIx))]
	public abstract class IContentObject
	{

	}
}
