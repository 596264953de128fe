// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
namespace Server.Lib.ApiInteraction.Concrete
{
	/// <summary>
	/// HTTP handler bound to the server's host
	/// </summary>
	public class HttpClientHandler : System.Net.Http.HttpClientHandler
	{
		public HttpClientHandler(string host)
		{
			Host = host;
		}

		/// <summary>
		/// Address of the server, e.g. http://127.0.0.1:5080
		/// </summary>
		public string Host { get; }
	}
}
