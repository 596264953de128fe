/*
 * Exercises HelmetsClient against StandInServer: registering, updating and deleting helmets,
 * paging a company's helmets, and linking a helmet to a company and unlinking it. Refusals arrive
 * as ApiException typed by the fail each call expects. The three tests share one server through
 * the class fixture, so each uses its own serials (3000s, 4000s, 5000s), SIMs and users.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Concrete.Customer;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Lib.ApiInteraction.Models;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class HelmetsClientTests : IClassFixture<StandInServer>
	{
		private readonly StandInServer _server;
		private readonly HelmetsClient _helmets;

		public HelmetsClientTests(StandInServer server)
		{
			_server = server;
			_helmets = new HelmetsClient(server.Host, server.RequestContainer);
		}

		[Fact]
		public async Task RegistersUpdatesAndDeletesHelmet()
		{
			// User 31 is in the company, so a helmet that user 31 registers is expected to land in
			// it, both as Company and as DistributorCompanyId.
			var company = await _server.CompanyWithUserAsync("Registry", 31);

			var created = await _helmets.RegisterAsync(new HelmetCreateRequest { UserId = 31, Serial = 3001, Name = "H-3001", Sim = 79000003001, Tags = new List<string> { "night" } });
			// The new helmet's Id is its serial, and its owner is the registering user.
			Assert.Equal((3001L, 31), (created.Id, created.TrOwnerId));
			var details = await _helmets.DetailsAsync(new HelmetDetailsRequest { Id = 3001 });
			Assert.Equal((company.Id, company.Id, 31), (details.Company.Id, details.Attributes.DistributorCompanyId, details.Attributes.TrCreatorId));

			var serialTaken = await Assert.ThrowsAsync<ApiException<HelmetCreateFail>>(() => _helmets.RegisterAsync(new HelmetCreateRequest { Serial = 3001, Name = "Copy", Sim = 79000003999 }));
			Assert.Equal((HttpStatusCode.Conflict, HelmetCreateFail.SerialExists), (serialTaken.StatusCode, serialTaken.Fail));
			// SIM 79000003001 belongs to helmet 3001, so serial 3002 is refused with SimExists and
			// is never created.
			var simTaken = await Assert.ThrowsAsync<ApiException<HelmetCreateFail>>(() => _helmets.RegisterAsync(new HelmetCreateRequest { Serial = 3002, Name = "Copy", Sim = 79000003001 }));
			Assert.Equal(HelmetCreateFail.SimExists, simTaken.Fail);
			// A request without Name is refused as 400 Bad Request, not as a conflict.
			var unnamed = await Assert.ThrowsAsync<ApiException<HelmetCreateFail>>(() => _helmets.RegisterAsync(new HelmetCreateRequest { Serial = 3003, Sim = 79000003003 }));
			Assert.Equal(HttpStatusCode.BadRequest, unnamed.StatusCode);

			var updated = await _helmets.UpdateAsync(new HelmetCreateRequest { UserId = 32, Serial = 3001, Name = "H-3001 renamed", Sim = 79000003011, Tags = new List<string> { "day" } });
			// The editor is the updating user 32, and the new SIM is accepted because no other
			// helmet holds it.
			Assert.Equal(("H-3001 renamed", 79000003011L, "day", 32), (updated.Name, updated.Sim, updated.Tags[0], updated.TrEditorId));

			await _helmets.DeleteAsync(new HelmetDeleteRequest { Id = 3001 });
			var gone = await Assert.ThrowsAsync<ApiException<string>>(() => _helmets.DetailsAsync(new HelmetDetailsRequest { Id = 3001 }));
			Assert.Equal(HttpStatusCode.NotFound, gone.StatusCode);
		}

		[Fact]
		public async Task ListsPagesAndDetailsOfCompanyHelmets()
		{
			var company = await _server.CompanyWithUserAsync("Lookup", 41);
			foreach (var serial in new long[] { 4003, 4001, 4002 })
				await _helmets.RegisterAsync(new HelmetCreateRequest { UserId = 41, Serial = serial, Name = "H-" + serial, Sim = 79000000000 + serial });

			// The helmets were registered as 4003, 4001, 4002, and the page is expected to follow
			// serial order, not registration order, which would put 4001 second. In serial order
			// 4002 sits in the middle, so skipping one and taking one returns it, and Total still
			// counts all three.
			var page = await _helmets.ListAsync(new HelmetsRequest { CompanyId = company.Id, Skip = 1, Take = 1 });
			Assert.Equal(3, page.Total);
			Assert.Equal(4002, Assert.Single(page.Data).Serial);
			Assert.Equal("Lookup", page.CompaniesDict[company.Id].Name);

			var to = new DateTimeOffset(2026, 5, 1, 12, 0, 0, TimeSpan.FromHours(3));
			var details = await _helmets.DetailsAsync(new HelmetDetailsRequest { Id = 4001, To = to });
			// The to value carries a +3 hour offset. DateTimeOffset equality compares only the
			// instant, so the check holds even if the answer comes back in another offset.
			Assert.Equal(("H-4001", "Lookup", to), (details.Attributes.Name, details.Company.Name, details.Condition.To));
			var unknown = await Assert.ThrowsAsync<ApiException<string>>(() => _helmets.DetailsAsync(new HelmetDetailsRequest { Id = 4999 }));
			Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
		}

		[Fact]
		public async Task LinksHelmetToCompanyAndBack()
		{
			var company = await _server.CompanyWithUserAsync("Links", 51);
			// User 52 registers the helmet, not the company's user 51, so the helmet starts
			// outside the company and the link below is its only one.
			await _helmets.RegisterAsync(new HelmetCreateRequest { UserId = 52, Serial = 5001, Name = "H-5001", Sim = 79000005001 });
			var link = new HelmetAddToCompanyRequest { Serial = 5001, CompanyId = company.Id };

			await _helmets.AddToCompanyAsync(link);
			var again = await Assert.ThrowsAsync<ApiException<HelmetAddToCompanyFail>>(() => _helmets.AddToCompanyAsync(link));
			Assert.Equal((HttpStatusCode.Conflict, HelmetAddToCompanyFail.Exists), (again.StatusCode, again.Fail));
			Assert.Equal(5001, Assert.Single((await _helmets.ListAsync(new HelmetsRequest { CompanyId = company.Id })).Data).Serial);

			await _helmets.DeleteCompanyLinkAsync(new HelmetDeleteFromCompanyRequest { Serial = 5001, CompanyId = company.Id });
			Assert.Empty((await _helmets.ListAsync(new HelmetsRequest { CompanyId = company.Id })).Data);
			// Removing a link that is already gone is a 404 Not Found.
			var gone = await Assert.ThrowsAsync<ApiException<HelmetDeleteFail>>(() => _helmets.DeleteCompanyLinkAsync(new HelmetDeleteFromCompanyRequest { Serial = 5001, CompanyId = company.Id }));
			Assert.Equal(HttpStatusCode.NotFound, gone.StatusCode);
		}
	}
}
