using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using System.Threading.Tasks;


namespace Server.Helmets.Saver.SDK.Abstract.Customer
{
	/// <summary>
	/// AddAsync and DeleteAsync take the same UserActionRequest and return no payload. UsersClient
	/// types their failures as UserAddFail and UserAccessFail.
	/// </summary>
	public interface IUsersService
	{
		/// <summary>
		/// Get user list
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<UserListResponse> GetAllAsync(UserListRequest request);

		/// <summary>
		/// Add user to company
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task AddAsync(UserActionRequest request);

		/// <summary>
		/// Delete user's access to company
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task DeleteAsync(UserActionRequest request);
	}
}
