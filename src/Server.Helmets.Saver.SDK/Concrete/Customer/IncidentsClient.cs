using Server.Helmets.Saver.SDK.Abstract.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Concrete.Customer
{
	public class IncidentsClient : IIncidentsService
	{
		private readonly IHttpApiClient _httpApiClient;
		/// <summary>
		/// This file has no alias for HttpClientHandler and no System.Net.Http import, so the name
		/// resolves to the ApiInteraction class. Adding that import would make it ambiguous.
		/// </summary>
		public IncidentsClient(string host, IRequestContainer requestContainer)
		{
			var handler = new HttpClientHandler(host);
			_httpApiClient = new RestApiClient(handler, requestContainer);
		}

		/// <summary>
		/// Get last incidents for selected period of time. 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<IncidentsResponse> ListAsync(IncidentsRequest request)
		{
			const string url = "/customer/Incidents";
			return _httpApiClient.RequestAsync<IncidentsResponse, string>(url, request, null);
		}

		/// <summary>
		/// Get last incidents for selected period of time, and new incidents during specified LongPollingPeriod. 
		/// Method check for incidents each minute and return 200 - OK if new incidents available, or
		/// 204 - No Content if there is nothing new. 
		/// Each minute DB query executes, use it carefuly and only if you need it. 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<IncidentsResponse> LongPollingAsync(IncidentsLongPollingRequest request)
		{
			const string url = "/customer/Incidents/LongPolling";
			// This passes the same method argument as ListAsync and differs only by route. The
			// response may be held for the whole polling period.
			return _httpApiClient.RequestAsync<IncidentsResponse, string>(url, request, null);
		}
	}
}
