// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
using System.Collections.Generic;

namespace Server.Lib.ApiInteraction.Models
{
	/// <summary>
	/// A page of a list, and the count of the whole list
	/// </summary>
	public class DataRangeResponse<T>
	{
		public List<T> Data { get; set; }

		public int Total { get; set; }
	}
}
