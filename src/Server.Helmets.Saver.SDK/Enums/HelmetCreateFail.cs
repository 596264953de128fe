/*
 * Helmet registration failure reasons, covering name, serial and sim number conflicts.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum HelmetCreateFail
	{
		Unknown = 0,
		Forbidden,
		NameExists,
		SerialExists,
		SimExists
	}
}
