/*
 * Calls the inner helmet routes, under /inner rather than /customer, for stats and for single or
 * batch validity checks. Each method passes null as the HTTP method and string as the second type
 * argument, and returns the RestApiClient task directly; the client is built once from the host
 * and request container.
 */
using Server.Helmets.Saver.SDK.Abstract.Inner;
using Server.Helmets.Saver.SDK.Models.Requests.Inner;
using Server.Helmets.Saver.SDK.Models.Responses.Inner;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Concrete.Inner
{
	public class HelmetsClient : IHelmetsService
	{
		private readonly IHttpApiClient _httpApiClient;
		public HelmetsClient(string host, IRequestContainer requestContainer)
		{
			var handler = new HttpClientHandler(host);
			_httpApiClient = new RestApiClient(handler, requestContainer);
		}

		public Task<HelmetStatsAnalogResponse> StatsAsync(HelmetStatsRequest request)
		{
			const string url = "/inner/Helmets/Stats";
			return _httpApiClient.RequestAsync<HelmetStatsAnalogResponse, string>(url, request, null);
		}

		public Task<HelmetIsValidResponse> IsValidAsync(HelmetIsValidRequest request)
		{
			const string url = "/inner/Helmets/IsValid";
			return _httpApiClient.RequestAsync<HelmetIsValidResponse, string>(url, request, null);
		}

		public Task<HelmetsAreValidResponse> AreValidAsync(HelmetsAreValidRequest request)
		{
			const string url = "/inner/Helmets/AreValid";
			return _httpApiClient.RequestAsync<HelmetsAreValidResponse, string>(url, request, null);
		}
	}
}
