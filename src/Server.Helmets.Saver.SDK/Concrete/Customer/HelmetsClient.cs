using Server.Helmets.Saver.SDK.Abstract.Customer;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
using System.Net.Http;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Models.Responses;
using HttpClientHandler = Server.Lib.ApiInteraction.Concrete.HttpClientHandler;


namespace Server.Helmets.Saver.SDK.Concrete.Customer
{
	/// <summary>
	/// Each method sends its request to a fixed path under /customer/Helmets. The second type
	/// argument of RequestAsync names the failure type for that call.
	/// </summary>
	public class HelmetsClient : IHelmetsService
	{
		private readonly IHttpApiClient _httpApiClient;
		/// <summary>
		/// Every instance builds its own handler and RestApiClient from host, so no client shares
		/// them with another.
		/// </summary>
		public HelmetsClient(string host, IRequestContainer requestContainer)
		{
			var handler = new HttpClientHandler(host);
			_httpApiClient = new RestApiClient(handler, requestContainer);
		}

		/// <summary>
		/// Register new helmet and assign it to a company. Serial and Sim numbers must be unique.
		/// Returns HelmetCreateFail.SerialExists if serial number already registered.
		/// Returns HelmetCreateFail.SimExists if sim number already registered.
		/// Warning: this method only register new helmet in account database, and does not register helmet itself.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<HelmetCreateResponse> RegisterAsync(HelmetCreateRequest request)
		{
			// RegisterAsync, ListAsync, DeleteAsync and UpdateAsync share this path. Only the
			// HttpMethod argument tells these calls apart, so the path and the method must be
			// changed together.
			const string url = "/customer/Helmets";
			return _httpApiClient.RequestAsync<HelmetCreateResponse, HelmetCreateFail>(url, request, HttpMethod.Post);
		}

		/// <summary>
		/// Get helmets by company and incidents
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<HelmetsDatarangeResponse> ListAsync(HelmetsRequest request)
		{
			const string url = "/customer/Helmets";
			// The read calls pass null for the method and use string as the failure type, unlike
			// the write calls, which name a Fail type.
			return _httpApiClient.RequestAsync<HelmetsDatarangeResponse, string>(url, request, null);
		}

		/// <summary>
		/// Get details about helmet by sim
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<HelmetDetailsResponse> DetailsAsync(HelmetDetailsRequest request)
		{
			const string url = "/customer/Helmets/Details";
			return _httpApiClient.RequestAsync<HelmetDetailsResponse, string>(url, request, null);
		}

		/// <summary>
		/// Stats by company and incidents
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<HelmetStatsResponse> StatsAsync(HelmetStatsRequest request)
		{
			const string url = "/customer/Helmets/Stats";
			return _httpApiClient.RequestAsync<HelmetStatsResponse, string>(url, request, null);
		}

		/// <summary>
		/// Unregister helmet
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task DeleteAsync(HelmetDeleteRequest request)
		{
			const string url = "/customer/Helmets";
			// Only the failure is typed here; no response body is returned. HelmetDeleteFail is
			// shared with DeleteCompanyLinkAsync.
			return _httpApiClient.RequestAsync<HelmetDeleteFail>(url, request, HttpMethod.Delete);
		}

		/// <summary>
		/// Change helmet attributes
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<HelmetAttributesResponse> UpdateAsync(HelmetCreateRequest request)
		{
			const string url = "/customer/Helmets";
			// Update sends the same HelmetCreateRequest as RegisterAsync and shares its failure
			// type, so both calls report failures through the same HelmetCreateFail values.
			return _httpApiClient.RequestAsync<HelmetAttributesResponse, HelmetCreateFail>(url, request, HttpMethod.Put);
		}

		public Task DeleteCompanyLinkAsync(HelmetDeleteFromCompanyRequest request)
		{
			const string url = "/customer/Helmets/DeleteCompanyLink";
			return _httpApiClient.RequestAsync<HelmetDeleteFail>(url, request, HttpMethod.Delete);
		}

		public Task AddToCompanyAsync(HelmetAddToCompanyRequest request)
		{
			const string url = "/customer/Helmets/AddToCompany";
			return _httpApiClient.RequestAsync<HelmetAddToCompanyFail>(url, request, HttpMethod.Post);
		}
	}
}
