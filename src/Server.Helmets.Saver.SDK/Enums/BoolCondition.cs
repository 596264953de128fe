/*
 * Three-valued condition: Unknown at zero, then Yes as one, No as two.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum BoolCondition
	{
		Unknown = 0,
		Yes,
		No
	}
}
