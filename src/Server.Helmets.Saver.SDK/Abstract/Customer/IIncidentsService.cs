using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Abstract.Customer
{
	/// <summary>
	/// LongPollingAsync may hold the request open for the whole LongPollingPeriod. A caller timeout
	/// shorter than that period would cut the call off before it can answer.
	/// </summary>
	public interface IIncidentsService
	{
		/// <summary>
		/// Get last incidents for selected period of time. 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IncidentsResponse> ListAsync(IncidentsRequest request);

		/// <summary>
		/// Get last incidents for selected period of time, and new incidents during specified LongPollingPeriod. 
		/// Method check for incidents each minute and return 200 - OK if new incidents available, or
		/// 204 - No Content if there is nothing new. 
		/// Each minute DB query executes, use it carefuly and only if you need it. 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IncidentsResponse> LongPollingAsync(IncidentsLongPollingRequest request);
	}
}
