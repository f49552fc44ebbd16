/*
 * Location adds room, floor and capacity fields to ContribContentObject; CapacityData gives a
 * nullable capacity per category.
 */
using MobileCMS_DTO.Objects;
using System.Collections.Generic;

namespace MobileCMS_DTO.GenericObjects
{
	public class Location : ContribContentObject
	{
		public string RoomNumber { get; set; }
		public string FloorLevel { get; set; }
		public int? Capacity { get; set; }
		public List<CapacityData> CapacityData { get; set; }

		public Location() : base()
		{
			
		}
		/// <summary>
		/// Sets the inherited Image, Description and Name after the base constructor runs.
		/// </summary>
		public Location(string name, string desc, string image) : base()
		{
			Image = image;
			Description = desc;
			Name = name;
		}
	}

	public class CapacityData
	{
		
		public int CategoryId { get; set; }

		public int? Capacity { get; set; }
	}
}
