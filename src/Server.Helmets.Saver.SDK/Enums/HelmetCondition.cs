namespace Server.Helmets.Saver.SDK.Enums
{
	/// <summary>
	/// Состояния шлема для отображения
	/// </summary>
	public enum HelmetCondition
	{
		/// <summary>
		/// All three conditions require network. Charging wins over a low charge level.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// сеть + зарядка > 20%
		/// </summary>
		Active,
		/// <summary>
		/// сеть + зарядка (низкий заряд игнорируется) 
		/// </summary>
		Charging,
		/// <summary>
		/// сеть + заряд &lt; 20%
		/// </summary>
		LowCharge
	}
}
