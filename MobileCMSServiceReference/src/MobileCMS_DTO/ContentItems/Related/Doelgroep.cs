/*
 * Fixed lookup of five age target groups with Dutch and English labels; each Load call builds a
 * new list with Ids 1 to 5.
 */
using System.Collections.Generic;

namespace MobileCMS_DTO.ContentItems.Related
{
	public class Doelgroep
	{
		/// <summary>
		/// Ids start at 1, so 0 matches no group.
		/// </summary>
		public int Id { get; set; }

		public string Name { get; set; }

		public string EnName { get; set; }

		public static IList<Doelgroep> Load()
		{
			return new List<Doelgroep>() {
				new Doelgroep() { Id = 1, Name = "0-4 jr", EnName = "0-4 yr" },
				new Doelgroep() { Id = 2, Name = "5-12 jr", EnName = "5-12 yr" },
				new Doelgroep() { Id = 3, Name = "13-18 jr", EnName = "13-18 yr" },
				new Doelgroep() { Id = 4, Name = "19-50 jr", EnName = "19-50 yr" },
				new Doelgroep() { Id = 5, Name = "50+", EnName = "50+" },
			};
		}
	}
}
