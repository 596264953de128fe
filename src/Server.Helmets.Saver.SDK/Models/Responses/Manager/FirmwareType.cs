/*
 * Firmware kinds: Unknown zero, FirmwareWithParameters one, Parameters two.
 */
namespace Server.Helmets.Saver.SDK.Models.Responses.Manager
{
	public enum FirmwareType
	{
		Unknown = 0,
		FirmwareWithParameters = 1,
		Parameters
	}
}
