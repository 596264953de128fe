namespace Server.Helmets.Saver.SDK.Models.Abstracts
{
	/// <summary>
	/// Both angles are int, so they hold whole units only.
	/// </summary>
	public interface IAzimuth
	{
		/// <summary>
		/// угол по горизонтали
		/// </summary>
		int H { get; set; }
		/// <summary>
		/// угол по вертикали
		/// </summary>
		int V { get; set; }
	}
}
