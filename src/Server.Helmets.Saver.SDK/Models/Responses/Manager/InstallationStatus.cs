/*
 * Installation statuses numbered in steps of ten, from New up to Fail.
 */
namespace Server.Helmets.Saver.SDK.Models.Responses.Manager
{
	public enum InstallationStatus
	{
		Unknown = 0,
		New = 10,
		InProgress = 20,
		Ok = 30,
		Fail = 40
	}
}
