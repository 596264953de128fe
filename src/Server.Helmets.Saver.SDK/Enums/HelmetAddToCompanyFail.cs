/*
 * Reasons adding a helmet to a company fails: forbidden or already exists.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum HelmetAddToCompanyFail
	{
		Unknown = 0,
		Forbidden,
		Exists
	}
}
