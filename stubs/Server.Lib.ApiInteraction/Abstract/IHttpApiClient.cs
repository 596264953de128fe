// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
using System.Net.Http;
using System.Threading.Tasks;

namespace Server.Lib.ApiInteraction.Abstract
{
	public interface IHttpApiClient
	{
		/// <summary>
		/// Send the request to url and read the answer as TResponse; a refusal throws ApiException&lt;TFail&gt;.
		/// A null method is GET, with the request as the query string.
		/// </summary>
		Task<TResponse> RequestAsync<TResponse, TFail>(string url, object request, HttpMethod method);

		/// <summary>
		/// Send the request to url; a refusal throws ApiException&lt;TFail&gt;.
		/// </summary>
		Task RequestAsync<TFail>(string url, object request, HttpMethod method);
	}
}
