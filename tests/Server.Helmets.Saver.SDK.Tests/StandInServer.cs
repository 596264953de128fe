using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Server.Helmets.Saver.SDK.Concrete.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Requests.Manager;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Abstract;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	/// <summary>
	/// The Helmets Saver stand-in, started in-process on a loopback port for one test class
	/// </summary>
	public class StandInServer : IAsyncLifetime
	{
		private WebApplication _app;

		public string Host { get; private set; }

		public IRequestContainer RequestContainer { get; } = new TestRequestContainer();

		/// <summary>
		/// The incidents that the stand-in starts with
		/// </summary>
		protected virtual IEnumerable<IncidentProperties> Incidents => null;

		public virtual async Task InitializeAsync()
		{
			// Port 0 lets the OS pick a free port, so fixtures running side by side never collide.
			// The real address is known only once the app has started.
			_app = Program.Build(new[] { "--urls", "http://127.0.0.1:0" }, Incidents);
			await _app.StartAsync();
			Host = _app.Urls.Single();
		}

		public async Task DisposeAsync() => await _app.DisposeAsync();

		/// <summary>
		/// Creates a company and links the user to it, through the clients
		/// </summary>
		public async Task<CompanyResponse> CompanyWithUserAsync(string name, int userId)
		{
			// CompanyUserId is the user linked to the new company.
			var company = await new CompaniesClient(Host, RequestContainer).CreateAsync(new CompanyCreateRequest { Name = name });
			await new UsersClient(Host, RequestContainer).AddAsync(new UserActionRequest { CompanyId = company.Id, CompanyUserId = userId });
			return company;
		}

		private class TestRequestContainer : IRequestContainer
		{
			/// <summary>
			/// This one container, and these headers, go to every client built from this fixture.
			/// </summary>
			public IDictionary<string, string> Headers { get; } = new Dictionary<string, string> { ["X-Caller"] = "tests" };
		}
	}
}
