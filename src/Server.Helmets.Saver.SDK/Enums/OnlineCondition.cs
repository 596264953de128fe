namespace Server.Helmets.Saver.SDK.Enums
{
	/// <summary>
	/// Состояния онлайн для отображения
	/// </summary>
	public enum OnlineCondition
	{
		/// <summary>
		/// Offline also covers a helmet with no database record at all. The colours are display
		/// hints only.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// Всегда в онлайне, зеленый
		/// </summary>
		Online,
		/// <summary>
		/// Последнее подключение - больше одного онлайн-интервала, желтый
		/// </summary>
		SemiOnline,
		/// <summary>
		/// Отсутствует запись в БД или последнее подключение - больше оффлайн-интервала, красный
		/// </summary>
		Offline
	}
}
