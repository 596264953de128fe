/*
 * Wraps a list of user profiles from the account SDK in Data.
 */
using System.Collections.Generic;
using Server.Account.SDK.Models.User;

namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
    public class UserListResponse
    {
        public List<UserProfileModel> Data { get; set; }
    }
}
