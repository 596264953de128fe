namespace Server.Helmets.Saver.SDK.Enums
{
	/// <summary>
	/// Value comparison enum
	/// </summary>
	public enum ValueComparison
	{
		/// <summary>
		/// Is less than certain value.
		/// </summary>
		IsLessThan,

		/// <summary>
		/// Is greater than certain value.
		/// </summary>
		IsGreaterThan
	}
}
