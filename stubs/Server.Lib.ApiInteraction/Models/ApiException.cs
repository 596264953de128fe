// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
using System;
using System.Net;

namespace Server.Lib.ApiInteraction.Models
{
	/// <summary>
	/// The server refused a request: its status and the fail that its answer holds
	/// </summary>
	public class ApiException<TFail> : Exception
	{
		public ApiException(HttpStatusCode statusCode, TFail fail)
			: base($"The server answered {(int)statusCode} {statusCode}: {fail}")
		{
			StatusCode = statusCode;
			Fail = fail;
		}

		public HttpStatusCode StatusCode { get; }

		public TFail Fail { get; }
	}
}
