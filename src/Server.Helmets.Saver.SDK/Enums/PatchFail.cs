/*
 * Single-value patch failure enum whose only member, NotFound, is zero.
 */
namespace Server.Helmets.Saver.SDK.Enums
{
	public enum PatchFail 
	{
		NotFound = 0
	}
}
