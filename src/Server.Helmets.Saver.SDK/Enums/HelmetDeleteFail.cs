/*
 * Helmet deletion failure reasons: Unknown at zero or Forbidden at one.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum HelmetDeleteFail
	{
		Unknown = 0,
		Forbidden
	}
}
