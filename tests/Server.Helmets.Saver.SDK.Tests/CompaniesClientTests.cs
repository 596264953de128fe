/*
 * Exercises CompaniesClient against StandInServer: creating, reading, listing, renaming and
 * deleting companies, and the refusals that come back as ApiException<string> carrying the fail's
 * name as text. Both tests share one server through the class fixture, so its state outlives each
 * test. Each test therefore uses company names no other test here uses, since a repeated name is
 * refused with NameExists.
 */
using System.Net;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Concrete.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Lib.ApiInteraction.Models;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class CompaniesClientTests : IClassFixture<StandInServer>
	{
		private readonly StandInServer _server;
		private readonly CompaniesClient _companies;

		public CompaniesClientTests(StandInServer server)
		{
			_server = server;
			_companies = new CompaniesClient(server.Host, server.RequestContainer);
		}

		[Fact]
		public async Task CreatesListsAndRenamesCompanies()
		{
			// RoleId is set only on North, so the details check below can tell that it was stored
			// and returned.
			var north = await _companies.CreateAsync(new CompanyCreateRequest { UserId = 1, Name = "North", RoleId = 3 });
			var south = await _companies.CreateAsync(new CompanyCreateRequest { UserId = 1, Name = "South" });

			var details = await _companies.DetailsAsync(new CompanyDetailsRequest { Id = north.Id, UserId = 1 });
			Assert.Equal(("North", 3), (details.Name, details.RoleId));
			var all = await _companies.GetAllAsync(new ByUserRequest { UserId = 1 });
			// The list comes back as one page here, so Total must match the items returned.
			// Because the other test's companies may be present, its exact value is not fixed.
			Assert.Equal(all.Total, all.Data.Count);
			Assert.Contains(all.Data, company => company.Id == south.Id && company.Name == "South");

			var renamed = await _companies.UpdateAsync(new CompanyUpdateRequest { Id = south.Id, UserId = 1, Name = "South Pole" });
			Assert.Equal("South Pole", renamed.Name);
			// Renaming South to a name another company holds is a 409 Conflict, and the fail is
			// read as the plain string NameExists.
			var taken = await Assert.ThrowsAsync<ApiException<string>>(() => _companies.UpdateAsync(new CompanyUpdateRequest { Id = south.Id, Name = "North" }));
			Assert.Equal((HttpStatusCode.Conflict, "NameExists"), (taken.StatusCode, taken.Fail));
			// Creating a company under a taken name is refused the same way, even with no UserId
			// set.
			taken = await Assert.ThrowsAsync<ApiException<string>>(() => _companies.CreateAsync(new CompanyCreateRequest { Name = "North" }));
			Assert.Equal("NameExists", taken.Fail);
		}

		[Fact]
		public async Task DeletesOnlyEmptyCompanies()
		{
			var users = new UsersClient(_server.Host, _server.RequestContainer);
			var helmets = new HelmetsClient(_server.Host, _server.RequestContainer);
			var staffed = await _companies.CreateAsync(new CompanyCreateRequest { Name = "Staffed" });
			var equipped = await _companies.CreateAsync(new CompanyCreateRequest { Name = "Equipped" });
			var empty = await _companies.CreateAsync(new CompanyCreateRequest { Name = "Empty" });
			await users.AddAsync(new UserActionRequest { CompanyId = staffed.Id, CompanyUserId = 20 });
			await helmets.RegisterAsync(new HelmetCreateRequest { Serial = 2001, Name = "H-2001", Sim = 79000002001 });
			await helmets.AddToCompanyAsync(new HelmetAddToCompanyRequest { Serial = 2001, CompanyId = equipped.Id });

			// Staffed has user 20 and Equipped has helmet 2001 (registered with no user, then
			// linked directly), so each refusal names its own dependency and only Empty may go.
			var refused = await Assert.ThrowsAsync<ApiException<string>>(() => _companies.DeleteAsync(new CompanyDetailsRequest { Id = staffed.Id }));
			Assert.Equal("HasUsersDependency", refused.Fail);
			refused = await Assert.ThrowsAsync<ApiException<string>>(() => _companies.DeleteAsync(new CompanyDetailsRequest { Id = equipped.Id }));
			Assert.Equal("HasHelmetsDependency", refused.Fail);

			var deleted = await _companies.DeleteAsync(new CompanyDetailsRequest { Id = empty.Id });
			// A delete answers with the company it removed.
			Assert.Equal(empty.Id, deleted.Id);
			var all = await _companies.GetAllAsync(new ByUserRequest());
			Assert.DoesNotContain(all.Data, company => company.Id == empty.Id);
			// The refused delete left Staffed in place.
			Assert.Contains(all.Data, company => company.Id == staffed.Id);
		}
	}
}
