/*
 * Helmet update failure reasons; unlike creation, it has no serial-conflict value.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum HelmetUpdateFail
	{
		Unknown = 0,
		Forbidden,
		NameExists,
		SimExists
	}
}
