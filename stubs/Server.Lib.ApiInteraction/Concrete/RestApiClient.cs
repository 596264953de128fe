// Stand-in for the outside library Server.Lib.ApiInteraction, which can't be had here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Models;

namespace Server.Lib.ApiInteraction.Concrete
{
	/// <summary>
	/// JSON over HTTP: GET with the request as the query string, any other method with the request as the body
	/// </summary>
	public class RestApiClient : IHttpApiClient
	{
		private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
		private readonly HttpClient _httpClient;
		private readonly IRequestContainer _requestContainer;

		public RestApiClient(HttpClientHandler handler, IRequestContainer requestContainer)
		{
			_httpClient = new HttpClient(handler) { BaseAddress = new Uri(handler.Host) };
			_requestContainer = requestContainer;
		}

		public async Task<TResponse> RequestAsync<TResponse, TFail>(string url, object request, HttpMethod method)
		{
			using var response = await SendAsync<TFail>(url, request, method);
			if (response.StatusCode == HttpStatusCode.NoContent)
				return default;

			return await response.Content.ReadFromJsonAsync<TResponse>(JsonOptions);
		}

		public async Task RequestAsync<TFail>(string url, object request, HttpMethod method)
		{
			using var response = await SendAsync<TFail>(url, request, method);
		}

		private async Task<HttpResponseMessage> SendAsync<TFail>(string url, object request, HttpMethod method)
		{
			using var message = method == null
				? new HttpRequestMessage(HttpMethod.Get, url + ToQueryString(request))
				: new HttpRequestMessage(method, url) { Content = JsonContent.Create(request, request.GetType(), options: JsonOptions) };
			foreach (var header in _requestContainer.Headers)
				message.Headers.TryAddWithoutValidation(header.Key, header.Value);

			var response = await _httpClient.SendAsync(message);
			if (response.IsSuccessStatusCode)
				return response;

			using (response)
				throw new ApiException<TFail>(response.StatusCode, ReadFail<TFail>(await response.Content.ReadAsStringAsync()));
		}

		private static string ToQueryString(object request)
		{
			var pairs = new List<string>();
			foreach (var property in request.GetType().GetProperties())
			{
				var value = property.GetValue(request);
				var values = value is IEnumerable list and not string ? list.Cast<object>() : new[] { value };
				foreach (var item in values.Where(item => item != null))
				{
					var text = item is DateTimeOffset date ? date.ToString("o") : Convert.ToString(item, CultureInfo.InvariantCulture);
					pairs.Add(property.Name + "=" + Uri.EscapeDataString(text));
				}
			}

			return pairs.Count == 0 ? "" : "?" + string.Join("&", pairs);
		}

		private static TFail ReadFail<TFail>(string body)
		{
			if (string.IsNullOrEmpty(body))
				return default;
			if (typeof(TFail) == typeof(string))
				return (TFail)(object)body;

			try
			{
				return JsonSerializer.Deserialize<TFail>(body, JsonOptions);
			}
			catch (JsonException)
			{
				// a body that is no TFail, such as the text of a validation refusal
				return default;
			}
		}
	}
}
