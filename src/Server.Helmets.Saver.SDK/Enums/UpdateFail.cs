/*
 * Single-value update failure enum; NotFound is zero, the default value.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum UpdateFail
	{
		NotFound = 0
	}
}
