/*
 * Company deletion failure reasons, including remaining user or helmet dependencies.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum CompanyDeleteFail
	{
		Unknown = 0,
		Forbidden,
		HasUsersDependency,
		HasHelmetsDependency
	}
}
