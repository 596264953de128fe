/*
 * Implements the company contract as HTTP calls. The constructor builds one handler bound to the
 * given host and wraps it, with the given request container, in a RestApiClient kept for the
 * client's lifetime. Each method passes its request, a fixed path and an HTTP method to that
 * client's RequestAsync, with string as the second type argument throughout, and returns the
 * resulting task unchanged.
 */
using Server.Helmets.Saver.SDK.Abstract.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
using System.Net.Http;
using System.Threading.Tasks;
using HttpClientHandler = Server.Lib.ApiInteraction.Concrete.HttpClientHandler;


namespace Server.Helmets.Saver.SDK.Concrete.Customer
{
	public class CompaniesClient : ICompaniesService
	{
		private readonly IHttpApiClient _httpApiClient;
		public CompaniesClient(string host, IRequestContainer requestContainer)
		{
			var handler = new HttpClientHandler(host);
			_httpApiClient = new RestApiClient(handler, requestContainer);
		}

		/// <summary>
		/// Get all companies 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<CompaniesResponse> GetAllAsync(ByUserRequest request)
		{
			// Listing, creating, updating and deleting all use this same path, so only the method
			// argument (null here, then Post, Put and Delete) tells the calls apart; changing one
			// path or method can send a request to the wrong action.
			const string url = "/customer/Companies";
			return _httpApiClient.RequestAsync<CompaniesResponse, string>(url, request, null);
		}

		/// <summary>
		/// Get details about company by id 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<CompanyResponse> DetailsAsync(CompanyDetailsRequest request)
		{
			const string url = "/customer/Companies/Details";
			return _httpApiClient.RequestAsync<CompanyResponse, string>(url, request, null);
		}


		public Task<CompanyResponse> CreateAsync(CompanyCreateRequest request)
		{
			const string url = "/customer/Companies";
			return _httpApiClient.RequestAsync<CompanyResponse, string>(url, request, HttpMethod.Post);
		}

		public Task<CompanyResponse> UpdateAsync(CompanyUpdateRequest request)
		{
			const string url = "/customer/Companies";
			return _httpApiClient.RequestAsync<CompanyResponse, string>(url, request, HttpMethod.Put);
		}

		/// <summary>
		/// Delete company. Must be empty - have no users and no helmets dependencies.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<CompanyResponse> DeleteAsync(CompanyDetailsRequest request)
		{
			const string url = "/customer/Companies";
			return _httpApiClient.RequestAsync<CompanyResponse, string>(url, request, HttpMethod.Delete);
		}
	}
}
