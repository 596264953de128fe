/*
 * User access failure reasons: Unknown at zero or Forbidden at one.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum UserAccessFail
	{
		Unknown = 0,
		Forbidden
	}
}
