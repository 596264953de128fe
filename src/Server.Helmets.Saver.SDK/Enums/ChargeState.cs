/*
 * Charge states from Unknown at zero through ChargingFast2 at four, numbered implicitly.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum ChargeState
	{
		Unknown = 0,
		Discharging,
		Charging,
		ChargingFast,
		ChargingFast2
	}
}
