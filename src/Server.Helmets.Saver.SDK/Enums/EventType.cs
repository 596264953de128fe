namespace Server.Helmets.Saver.SDK.Enums
{
	/// <summary>
	/// Типы событий
	/// </summary>
	public enum EventType
	{
		/// <summary>
		/// switch-case anti error case
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// SOS
		/// </summary>
		Sos = 1,
		/// <summary>
		/// Подключение зарядки
		/// </summary>
		ChargeOn = 2,
		/// <summary>
		/// Отключение зарядки
		/// </summary>
		ChargeOff = 3,
		/// <summary>
		/// Низкий заряд батареи
		/// </summary>
		ChargeLow = 4,
		/// <summary>
		/// Сильный удар
		/// </summary>
		Shock = 5,
		/// <summary>
		/// Падение
		/// </summary>
		Fall = 6,
		/// <summary>
		/// Шлем надет
		/// </summary>
		PutOn = 7,
		/// <summary>
		/// Шлем снят
		/// </summary>
		TakeOff = 8,

		/// <summary>
		/// Сработал датчик изменения среды
		/// </summary>
		Bluetooth = 10,
		/// <summary>
		/// Шлем вышел на связь
		/// </summary>
		Online = 11,
		/// <summary>
		/// Шлем потерял сеть
		/// </summary>
		Offline = 12
	}
}
