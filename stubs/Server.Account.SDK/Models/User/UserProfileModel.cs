// Stand-in for Server.Account.SDK, the account service's SDK, which can't be had here: the user profile model, with only the user's id.
namespace Server.Account.SDK.Models.User
{
	public class UserProfileModel
	{
		/// <summary>
		/// [Id] Идентификатор пользователя (web account)
		/// </summary>
		public int Id { get; set; }
	}
}
