/*
 * Log severity levels, from Trace at one rising to Critical at six.
 */
namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
	public enum LogSeverity
	{
		Unknown = 0,
		Trace = 1,
		Debug,
		Info,
		Warning,
		Error,
		Critical
	}
}
