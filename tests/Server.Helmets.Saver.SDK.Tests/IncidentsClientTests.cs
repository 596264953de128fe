/*
 * Runs IncidentsClient, and the helmet stats that draw on incidents, against a server seeded with
 * fixed incidents. IncidentsServer overrides the fixture's incidents and its initialisation to add
 * a company and register helmet 6001. Because of that, expected lists, times and helmet names can
 * be worked out by hand from the hour of each incident.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Concrete.Customer;
using Server.Helmets.Saver.SDK.Enums;
using Server.Helmets.Saver.SDK.Models.Requests.Customer;
using Server.Helmets.Saver.SDK.Models.Responses.Customer;
using Server.Lib.ApiInteraction.Models;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	/// <summary>
	/// The stand-in with twelve incidents an hour apart, of helmet 6001 (registered, tagged "night", in company CompanyId)
	/// and of helmet 6002 (not registered), typed Sos, Shock, Fall in turn
	/// </summary>
	public class IncidentsServer : StandInServer
	{
		public static readonly DateTimeOffset Start = new(2026, 11, 1, 8, 0, 0, TimeSpan.Zero);

		public static readonly IncidentType[] Types = { IncidentType.Sos, IncidentType.Shock, IncidentType.Fall };

		public int CompanyId { get; private set; }

		/// <summary>
		/// Hour h gives serial 6001 on even hours and 6002 on odd ones, and type Types[h % 3] (for
		/// h = 4, Shock). The event is at Start + h and the receipt one minute later.
		/// </summary>
		protected override IEnumerable<IncidentProperties> Incidents => Enumerable.Range(0, 12).Select(hour => new IncidentProperties
		{
			Serial = 6001 + hour % 2, Type = Types[hour % 3], EventTime = Start.AddHours(hour), ReceiptTime = Start.AddHours(hour).AddMinutes(1)
		});

		public override async Task InitializeAsync()
		{
			await base.InitializeAsync();
			CompanyId = (await CompanyWithUserAsync("Mine", 61)).Id;
			await new HelmetsClient(Host, RequestContainer).RegisterAsync(new HelmetCreateRequest
			{
				UserId = 61, Serial = 6001, Name = "H-6001", Sim = 79000006001, Tags = new List<string> { "night" }
			});
		}
	}

	public class IncidentsClientTests : IClassFixture<IncidentsServer>
	{
		private readonly IncidentsServer _server;
		private readonly IncidentsClient _incidents;

		public IncidentsClientTests(IncidentsServer server)
		{
			_server = server;
			_incidents = new IncidentsClient(server.Host, server.RequestContainer);
		}

		[Fact]
		public async Task ListsNewestIncidentsUpToTo()
		{
			// To = Start + 10.5 h admits hours 0 to 10. Sorted newest first and cut to ten, that
			// leaves hours 10 down to 1, so receipt times run from 1:01 to 10:01 after Start.
			var list = await _incidents.ListAsync(new IncidentsRequest { To = IncidentsServer.Start.AddHours(10.5), Take = 10 });

			Assert.Equal(Enumerable.Range(1, 10).Reverse().Select(hour => IncidentsServer.Start.AddHours(hour)), list.Data.Select(incident => incident.EventTime));
			Assert.Equal(IncidentsServer.Start.AddHours(1).AddMinutes(1), list.OldestReceiptTime);
			Assert.Equal(IncidentsServer.Start.AddHours(10).AddMinutes(1), list.LastReceiptTime);
			// The list holds incidents of both helmets, but only 6001 is registered, so
			// HelmetsDict has just its entry.
			Assert.Equal("H-6001", Assert.Single(list.HelmetsDict).Value.Name);

			var tooFew = await Assert.ThrowsAsync<ApiException<string>>(() => _incidents.ListAsync(new IncidentsRequest { Take = 5 }));
			Assert.Equal(HttpStatusCode.BadRequest, tooFew.StatusCode);
			// A Take of 5 fails validation, and the refusal's text names the Take property.
			Assert.Contains("Take", tooFew.Fail);
		}

		[Fact]
		public async Task LongPollingReturnsOnlyWhatIsNew()
		{
			// User 62 polls nowhere else, so its first poll sees all twelve incidents. The second
			// finds nothing newer, and the client gives null.
			var first = await _incidents.LongPollingAsync(new IncidentsLongPollingRequest { UserId = 62 });
			Assert.Equal(12, first.Data.Count);

			Assert.Null(await _incidents.LongPollingAsync(new IncidentsLongPollingRequest { UserId = 62 }));
		}

		[Fact]
		public async Task HelmetStatsHoldItsIncidentsInsidePeriod()
		{
			var helmets = new HelmetsClient(_server.Host, _server.RequestContainer);

			// From hour 2 to hour 6, both ends included, helmet 6001 has incidents at hours 2, 4
			// and 6: Fall, Shock and Sos. The events are expected to carry these as EventType
			// values of the same names.
			var stats = await helmets.StatsAsync(new HelmetStatsRequest { Id = 6001, From = IncidentsServer.Start.AddHours(2), To = IncidentsServer.Start.AddHours(6) });

			Assert.Equal(new[] { (EventType.Fall, 2.0), (EventType.Shock, 4.0), (EventType.Sos, 6.0) },
				stats.Events.Data.Select(item => (item.Type, (item.EventTime - IncidentsServer.Start).TotalHours)));
			Assert.Equal(3, stats.Events.Total);
			Assert.Equal(("H-6001", _server.CompanyId), (stats.Attributes.Name, stats.Company.Id));
			var unknown = await Assert.ThrowsAsync<ApiException<string>>(() => helmets.StatsAsync(new HelmetStatsRequest { Id = 6999, From = IncidentsServer.Start }));
			Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
		}
	}
}
