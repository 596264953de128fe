/*
 * Company update failure reasons, with the same values and numbers as creation.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum CompanyUpdateFail
	{
		Unknown = 0,
		Forbidden,
		NameExists
	}
}
