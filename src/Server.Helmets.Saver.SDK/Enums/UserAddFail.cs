/*
 * Reasons adding a user fails: forbidden, or the user already exists.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum UserAddFail
	{
		Unknown = 0,
		Forbidden,
		Exists
	}
}
