/*
 * Round-trips generated protobuf messages through bytes and back, checking that value equality,
 * signed fields, enum values and the JSON text from ToString all survive. One test puts one item
 * into each repeated sensor list of Event, and the other fills a GNSS message whose latitude is
 * negative.
 */
using Google.Protobuf;
using Server.Helmets.Saver.SDK.Models.IncomingEvents;
using Xunit;

namespace Server.Helmets.Saver.SDK.Tests
{
	public class PacketsTests
	{
		[Fact]
		public void EventWithEverySensorMessageSurvivesRoundTrip()
		{
			var scan = new BluetoothScanData { EventTime = 6 };
			// The address is an unsigned 64-bit value, and the negative Rssi checks that a signed
			// field keeps its sign on the wire.
			scan.ScanInfo.Add(new BluetoothScanData.Types.BluetoothScanInfo { Address = 0xA1B2C3D4E5F6UL, Rssi = -70 });
			var distance = new DistanceData { EventTime = 5 };
			// SensValue is a repeated field, so adding the array appends both readings, 120 and
			// 130, as separate items.
			distance.SensValue.Add(new uint[] { 120, 130 });
			var raw = new ShockDataRaw { EventTimeUs = 9_000_000, PeriodUs = 500, FullscaleLinear = 16, FullscaleAngle = 2000 };
			raw.RawData.Add(new ShockDataRaw.Types.RawData { X = -1, Y = 2, Z = -3, Ax = 4, Ay = -5, Az = 6 });

			// Repeated fields on generated messages have only getters, so every list below is
			// filled with Add instead of being assigned.
			var packet = new Event();
			packet.Shock.Add(new ShockData { EventTimeUs = 1_000_000, ThresholdTag = 1, TimeExceedUs = 300, ThresholdLevel = 8000, ThresholdTime = 20 });
			packet.Pressure.Add(new PressureData { Value = 101325, Temperature = 21, EventTime = 2 });
			packet.MoveSensor.Add(new MoveSensorData { X = -10, Y = 20, Z = -30, Ax = 1, Ay = -2, Az = 3, Temperature = 22, EventTime = 3 });
			packet.Temperature.Add(new TemperatureData { Value = 36, EventTime = 4 });
			packet.Distance.Add(distance);
			packet.BleScan.Add(scan);
			packet.Battery.Add(new BatteryData { EventTime = 7, VoltageMv = 3900, SOC = 80, AvgCurr = -150, ChargeState = BatteryData.Types.ChargeState.Charging });
			packet.SystemData.Add(new SystemData { FwVer = 0x01020304, HwVer = 2, SystickUs = 123456789, ResetCause = SystemData.Types.ResetCause.Watchdog, ConnTime = 8 });
			packet.ShockRaw.Add(raw);

			// ToByteArray followed by ParseFrom takes the message through the binary wire format
			// and back.
			var parsed = Event.Parser.ParseFrom(packet.ToByteArray());

			// Generated messages compare by value, so this one check covers every field in every
			// list.
			Assert.Equal(packet, parsed);
			Assert.Equal(-70, parsed.BleScan[0].ScanInfo[0].Rssi);
			Assert.Equal(SystemData.Types.ResetCause.Watchdog, parsed.SystemData[0].ResetCause);
			// ToString on a generated message gives JSON with camelCase field names and enum value
			// names, which the text checks below depend on.
			var text = parsed.ToString();
			Assert.Contains("\"shockRaw\"", text);
			Assert.Contains("\"rawData\"", text);
			Assert.Contains("\"resetCause\": \"WATCHDOG\"", text);
		}

		[Fact]
		public void GnssWithNegativeLatitudeSurvivesRoundTrip()
		{
			var packet = new GNSS();
			// Lat and Lon are whole numbers, and the negative latitude checks that sign encoding
			// survives the round trip.
			packet.Data.Add(new GNSS.Types.DataPoint { EventTime = 1, Lat = -33868800, Lon = 151209300, Speed = 12, Course = 270 });
			packet.Sats.Add(new GNSS.Types.SatInfo { FixMode = GNSS.Types.SatInfo.Types.FixMode.Fix3D, SatsInView = 12, SatsUsed = 9, SatNum = 4, SatSignal = -40 });

			var parsed = GNSS.Parser.ParseFrom(packet.ToByteArray());

			Assert.Equal(packet, parsed);
			Assert.Equal(-33868800, parsed.Data[0].Lat);
			Assert.Equal("GNSS", GNSS.Descriptor.Name);
			Assert.Contains("\"lat\": -33868800", parsed.ToString());
		}
	}
}
