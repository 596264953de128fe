/*
 * Company creation failure reasons, with Unknown as the zero default.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum CompanyCreateFail
	{
		Unknown = 0,
		Forbidden,
		NameExists
	}
}
