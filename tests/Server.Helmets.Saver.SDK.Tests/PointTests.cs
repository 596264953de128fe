/*
 * Checks that Point, a list of numbers, grows from two coordinates to four when start and end
 * times are set in either order. It also checks that GetFrom and GetTo read Unix seconds from the
 * third and fourth values.
 */
using System;
using Server.Helmets.Saver.SDK.Models.GeoJSON;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class PointTests
	{
		[Fact]
		public void SetsPeriodOnPointOfTwoValues()
		{
			var point = new Point { 37.6, 55.7 };

			point.SetUFrom(1000);
			point.SetUTo(2000);

			Assert.Equal(new[] { 37.6, 55.7, 1000, 2000 }, point);

			var endFirst = new Point { 37.6, 55.7 };

			endFirst.SetUTo(2000);
			// With only the end set, GetFrom returns 2000, so a lone time value is read as the
			// start as well.
			Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(2000), endFirst.GetFrom());
			// Setting the start afterwards still gives the order x, y, 1000, 2000.
			endFirst.SetUFrom(1000);

			Assert.Equal(new[] { 37.6, 55.7, 1000, 2000 }, endFirst);
		}

		[Fact]
		public void ReadsPeriodFromThreeOrFourValues()
		{
			var instant = new Point { 37.6, 55.7, 1000 };
			var period = new Point { 37.6, 55.7, 1000, 2000 };

			Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(1000), instant.GetFrom());
			// With three values, GetTo falls back to the third value, so an instant has equal
			// start and end.
			Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(1000), instant.GetTo());
			Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(2000), period.GetTo());
		}
	}
}
