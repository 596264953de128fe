/*
 * Drives the users client against a server that the fixture starts in-process for the class. The
 * test creates a company, links two company users, and expects a repeated add to fail with
 * Conflict. It then lists the users, deletes one, lists again, and expects a second delete of the
 * same link to fail with NotFound.
 */
using System.Net;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Concrete.Customer;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Lib.ApiInteraction.Models;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class UsersClientTests : IClassFixture<StandInServer>
	{
		private readonly StandInServer _server;

		public UsersClientTests(StandInServer server)
		{
			_server = server;
		}

		[Fact]
		public async Task AddsListsAndDeletesCompanyUsers()
		{
			// The test makes its own company, so the listings below should hold only the users it
			// adds.
			var company = await new CompaniesClient(_server.Host, _server.RequestContainer).CreateAsync(new CompanyCreateRequest { Name = "Crew" });
			var users = new UsersClient(_server.Host, _server.RequestContainer);
			var link = new UserActionRequest { UserId = 1, CompanyId = company.Id, CompanyUserId = 7 };

			await users.AddAsync(link);
			await users.AddAsync(new UserActionRequest { CompanyId = company.Id, CompanyUserId = 8 });
			// Repeating the same link throws an ApiException that carries both the HTTP status and
			// a typed fail value.
			var again = await Assert.ThrowsAsync<ApiException<UserAddFail>>(() => users.AddAsync(link));
			Assert.Equal((HttpStatusCode.Conflict, UserAddFail.Exists), (again.StatusCode, again.Fail));
			var listed = await users.GetAllAsync(new UserListRequest { CompanyId = company.Id });
			// Listed ids are the company user ids, expected in the order they were added.
			Assert.Equal(new[] { 7, 8 }, listed.Data.ConvertAll(user => user.Id));

			await users.DeleteAsync(link);
			listed = await users.GetAllAsync(new UserListRequest { CompanyId = company.Id });
			Assert.Equal(new[] { 8 }, listed.Data.ConvertAll(user => user.Id));
			// A repeated delete fails with a different fail type, UserAccessFail, than a repeated
			// add.
			var gone = await Assert.ThrowsAsync<ApiException<UserAccessFail>>(() => users.DeleteAsync(link));
			Assert.Equal(HttpStatusCode.NotFound, gone.StatusCode);
		}
	}
}
