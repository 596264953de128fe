/*
 * Bounding box given as minimum and maximum longitude and latitude, stored as decimals.
 */
namespace Server.Helmets.Saver.SDK.Models.Abstracts
{
	public interface IBBox
	{
		decimal MinLong { get; set; }
		decimal MinLat { get; set; }
		decimal MaxLong { get; set; }
		decimal MaxLat { get; set; }
	}
}
