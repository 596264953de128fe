/*
 * Incident kinds numbered 1, 5 and 6, matching the same-named event types.
 */
namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
	public enum IncidentType
	{
		Unknown = 0,
		Sos =  1,
		Shock = 5,
		Fall = 6
	}
}
