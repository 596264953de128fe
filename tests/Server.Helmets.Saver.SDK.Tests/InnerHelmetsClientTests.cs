/*
 * Checks the inner helmets client against a server fixture shared by the whole class, covering
 * single and batch validity checks for a company and tag, and stats over a three-hour window. The
 * expected values hold only if the fixture already links helmet 6001 to its company with the tag
 * "night" and holds events for it at its start time and two hours later.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Server.Helmets.Saver.SDK.Concrete.Inner;
using Server.Helmets.Saver.SDK.Models.Requests.Inner;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class InnerHelmetsClientTests : IClassFixture<IncidentsServer>
	{
		private readonly IncidentsServer _server;
		private readonly HelmetsClient _helmets;

		public InnerHelmetsClientTests(IncidentsServer server)
		{
			_server = server;
			// The client takes the fixture's host and request container, so every call in both
			// tests goes to that one server.
			_helmets = new HelmetsClient(server.Host, server.RequestContainer);
		}

		[Fact]
		public async Task ChecksHelmetAgainstCompanyAndTag()
		{
			Assert.True((await _helmets.IsValidAsync(new HelmetIsValidRequest { HelmetSerial = 6001, CompanyId = _server.CompanyId, Tag = "night" })).IsValid);
			// A company id one past the fixture's makes the same helmet invalid, even with no tag
			// set.
			Assert.False((await _helmets.IsValidAsync(new HelmetIsValidRequest { HelmetSerial = 6001, CompanyId = _server.CompanyId + 1 })).IsValid);
			// With no company id and the tag "day", the same helmet fails the check.
			Assert.False((await _helmets.IsValidAsync(new HelmetIsValidRequest { HelmetSerial = 6001, Tag = "day" })).IsValid);

			var statuses = await _helmets.AreValidAsync(new HelmetsAreValidRequest { HelmetsSerials = new List<long> { 6001, 6002 }, CompanyId = _server.CompanyId });
			// The response maps each requested serial to its result, so helmet 6002 shows up as
			// false rather than being left out.
			Assert.Equal(new Dictionary<long, bool> { [6001] = true, [6002] = false }, statuses.HelmetsStatus);
		}

		[Fact]
		public async Task StatsReturnHelmetEvents()
		{
			var stats = await _helmets.StatsAsync(new HelmetStatsRequest { HelmetSerial = 6001, From = IncidentsServer.Start, To = IncidentsServer.Start.AddHours(3) });

			// Each event time becomes whole hours after Start, and the int cast truncates, so { 0,
			// 2 } means one event at Start and one two hours later.
			Assert.Equal(new[] { 0, 2 }, stats.Events.Data.Select(item => (int)(item.EventTime - IncidentsServer.Start).TotalHours));
			Assert.Equal((IncidentsServer.Start, IncidentsServer.Start.AddHours(3)), (stats.Timelines.From, stats.Timelines.To));
			Assert.Empty(stats.Tracks.Features);
		}
	}
}
