namespace Server.Helmets.Saver.SDK.Enums
{
	/// <summary>
	/// Тип определения местоположения (GNSS)
	/// </summary>
	public enum GnssFixMode
	{
		/// <summary>
		/// Unknown is 0 and NoFix is 1. A default value means not reported, not no fix.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// Нет определения
		/// </summary>
		NoFix,
		/// <summary>
		/// 2D-определение
		/// </summary>
		Fix2D,
		/// <summary>
		/// 3D-определение
		/// </summary>
		Fix3D
	}
}
