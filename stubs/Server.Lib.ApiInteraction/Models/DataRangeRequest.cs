// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
namespace Server.Lib.ApiInteraction.Models
{
	/// <summary>
	/// Paging of a list request
	/// </summary>
	public class DataRangeRequest
	{
		public int Skip { get; set; }

		public int Take { get; set; }
	}
}
