/*
 * Sends user-list and company-access requests over HTTP through a RestApiClient built once in the
 * constructor from the host and request container. All three methods share the path
 * /customer/Users and differ only in method: null for the list, Post to add, Delete to remove.
 */
using Server.Helmets.Saver.SDK.Abstract.Customer;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
using System.Net.Http;
using System.Threading.Tasks;
using HttpClientHandler = Server.Lib.ApiInteraction.Concrete.HttpClientHandler;


namespace Server.Helmets.Saver.SDK.Concrete.Customer
{
	public class UsersClient : IUsersService
	{
		private readonly IHttpApiClient _httpApiClient;
		public UsersClient(string host, IRequestContainer requestContainer)
		{
			var handler = new HttpClientHandler(host);
			_httpApiClient = new RestApiClient(handler, requestContainer);
		}

		/// <summary>
		/// Get user list
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task<UserListResponse> GetAllAsync(UserListRequest request)
		{
			const string url = "/customer/Users";
			return _httpApiClient.RequestAsync<UserListResponse, string>(url, request, null);
		}

		/// <summary>
		/// Add user to company
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task AddAsync(UserActionRequest request)
		{
			const string url = "/customer/Users";
			// Add and delete use the single-type-argument RequestAsync, so callers get a plain
			// Task with no response body; UserAddFail and UserAccessFail are the types given
			// there.
			return _httpApiClient.RequestAsync<UserAddFail>(url, request, HttpMethod.Post);
		}

		/// <summary>
		/// Delete user's access to company
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public Task DeleteAsync(UserActionRequest request)
		{
			const string url = "/customer/Users";
			return _httpApiClient.RequestAsync<UserAccessFail>(url, request, HttpMethod.Delete);
		}
	}
}
