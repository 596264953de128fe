/*
 * Geofence categories with spaced values: Unknown zero, Plant ten, SubPlant twenty.
 */
namespace Server.Helmets.Saver.SDK.Models.Responses.Customer
{
	public enum GeofenceCategory
	{
		Unknown = 0,
		Plant = 10,
		SubPlant = 20
	}
}
