/*
 * Sends a string payload to a remote registration service over HTTP and returns the parsed reply.
 * Each public operation passes a fixed action and HTTP method to CallRegistrationApi. That method
 * formats the action into the base URL and sends the UTF-8 body with keep-alive off, a User-Agent
 * carrying the product code, a 30-second timeout, the API key header and any extra headers. An
 * empty reply counts as success; otherwise the text is deserialized into ApiResultWrapper. The
 * small static helpers each wrap a single framework call.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;

public abstract class RegistrationApiClient
{
	private readonly string baseUrl;

	private readonly string apiKey;

	/// <summary>
	/// baseUrl is used as a format string, and the action is inserted wherever it places {0};
	/// subclasses supply both values.
	/// </summary>
	public RegistrationApiClient(string baseUrl, string apiKey)
	{
		this.baseUrl = baseUrl;
		this.apiKey = apiKey;
	}

	public ApiResultWrapper Status(string payload, uint productCode)
	{
		return this.CallRegistrationApi(Module.cz<string>(2227464179u), Module.dc<string>(1897611313u), payload, productCode, null);
	}

	/// <summary>
	/// The only operation that forwards caller-supplied headers.
	/// </summary>
	public ApiResultWrapper Subscribe(string payload, uint productCode, NameValueCollection additionalHeaders = null)
	{
		return this.CallRegistrationApi(Module.db<string>(1970414355u), Module.cy<string>(20190624u), payload, productCode, additionalHeaders);
	}

	public ApiResultWrapper Unsubscribe(string payload, uint productCode)
	{
		return this.CallRegistrationApi(Module.cy<string>(525907686u), Module.cz<string>(3120475852u), payload, productCode, null);
	}

	public ApiResultWrapper TestCrmCredentials(string payload, uint productCode)
	{
		return this.CallRegistrationApi(Module.dc<string>(3386214863u), Module.db<string>(346724645u), payload, productCode, null);
	}

	public ApiResultWrapper UpdatePaymentMethod(string payload, uint productCode)
	{
		// Sends the same HTTP method value as TestCrmCredentials, but with its own action.
		return this.CallRegistrationApi(Module.cy<string>(1521991792u), Module.db<string>(346724645u), payload, productCode, null);
	}

	private ApiResultWrapper CallRegistrationApi(
		string action,
		string method,
		string data,
		uint productCode,
		NameValueCollection additionalHeaders = null)
	{
		// Stays null when there is no response or response stream, and that case is treated as a
		// blank reply below.
		string responseText = null;
		try
		{
			byte[] body = RegistrationApiClient.GetBytes(RegistrationApiClient.GetUtf8Encoding(), data);
			HttpWebRequest httpWebRequest = RegistrationApiClient.CreateHttpRequest(RegistrationApiClient.FormatString(this.baseUrl, action));
			RegistrationApiClient.SetKeepAlive(httpWebRequest, false);
			RegistrationApiClient.SetMethod(httpWebRequest, method);
			// The product code fills {0} in the cached User-Agent format text.
			RegistrationApiClient.SetUserAgent(httpWebRequest, RegistrationApiClient.FormatString(PluginRoutes.CachedText, productCode));
			RegistrationApiClient.SetContentType(httpWebRequest, Module.da<string>(413266454u));
			// Set before the request stream is opened, as HttpWebRequest requires, and to the byte
			// count rather than the character count; multibyte UTF-8 characters make these two
			// differ.
			RegistrationApiClient.SetContentLength(httpWebRequest, body.Length);
			RegistrationApiClient.SetAccept(httpWebRequest, Module.dc<string>(2064734163u));
			// The value is in milliseconds, so 30000 means 30 seconds.
			RegistrationApiClient.SetTimeout(httpWebRequest, 30000);
			RegistrationApiClient.SetHeader(RegistrationApiClient.GetHeaders(httpWebRequest), Module.cy<string>(2679810483u), this.apiKey);
			// Extra headers are added after the API key header has been set.
			if (additionalHeaders != null)
			{
				RegistrationApiClient.AddHeaders(RegistrationApiClient.GetHeaders(httpWebRequest), additionalHeaders);
			}
			// The body is written, flushed and the stream disposed before GetResponse is called to
			// complete the exchange.
			using (Stream requestStream = RegistrationApiClient.GetRequestStream(httpWebRequest))
			{
				RegistrationApiClient.WriteBytes(requestStream, body, 0, body.Length);
				RegistrationApiClient.FlushStream(requestStream);
			}
			// HttpWebRequest raises non-success HTTP statuses here as WebException, which the
			// catch below handles.
			WebResponse webResponse = RegistrationApiClient.FetchResponse(httpWebRequest);
			if (webResponse != null)
			{
				Stream stream = RegistrationApiClient.OpenResponseStream(webResponse);
				if (stream != null)
				{
					using (StreamReader streamReader = RegistrationApiClient.CreateStreamReader(stream))
					{
						responseText = RegistrationApiClient.ReadAllText(streamReader);
					}
				}
			}
			// A whitespace-only reply also counts as empty and yields a success wrapper with a
			// blank message.
			if (RegistrationApiClient.IsBlankText(responseText))
			{
				return new ApiResultWrapper
				{
					Success = true,
					Message = "",
					Type = null,
					Data = null
				};
			}
			return JsonSerializerHelper.Deserialize<ApiResultWrapper>(responseText);
		}
		catch (WebException ex)
		{
			// When the server answered, the error becomes an InvalidPluginExecutionException whose
			// message is formatted with the numeric status and its name, such as 404 and NotFound.
			// Timeouts and connection failures carry no response and are rethrown unchanged.
			HttpWebResponse httpWebResponse = RegistrationApiClient.ExtractResponse(ex) as HttpWebResponse;
			if (httpWebResponse != null)
			{
				throw RegistrationApiClient.CreateApiException(RegistrationApiClient.FormatMessage(Module.cz<string>(1887282041u), (int)RegistrationApiClient.GetStatusCode(httpWebResponse), RegistrationApiClient.GetStatusCode(httpWebResponse)));
			}
			throw;
		}
	}

	internal static Encoding GetUtf8Encoding()
	{
		return Encoding.UTF8;
	}

	internal static byte[] GetBytes(Encoding encoding, string text)
	{
		return encoding.GetBytes(text);
	}

	internal static string FormatString(string format, object arg)
	{
		return string.Format(format, arg);
	}

	internal static HttpWebRequest CreateHttpRequest(string url)
	{
		return WebRequest.CreateHttp(url);
	}

	internal static void SetKeepAlive(HttpWebRequest request, bool keepAlive)
	{
		request.KeepAlive = keepAlive;
	}

	internal static void SetMethod(WebRequest request, string method)
	{
		request.Method = method;
	}

	internal static void SetUserAgent(HttpWebRequest request, string userAgent)
	{
		request.UserAgent = userAgent;
	}

	internal static void SetContentType(WebRequest request, string contentType)
	{
		request.ContentType = contentType;
	}

	internal static void SetContentLength(WebRequest request, long contentLength)
	{
		request.ContentLength = contentLength;
	}

	internal static void SetAccept(HttpWebRequest request, string accept)
	{
		request.Accept = accept;
	}

	internal static void SetTimeout(WebRequest request, int timeout)
	{
		request.Timeout = timeout;
	}

	internal static WebHeaderCollection GetHeaders(WebRequest request)
	{
		return request.Headers;
	}

	internal static void SetHeader(NameValueCollection headers, string name, string value)
	{
		headers[name] = value;
	}

	internal static void AddHeaders(NameValueCollection headers, NameValueCollection additionalHeaders)
	{
		headers.Add(additionalHeaders);
	}

	internal static Stream GetRequestStream(WebRequest request)
	{
		return request.GetRequestStream();
	}

	internal static void WriteBytes(Stream stream, byte[] buffer, int offset, int count)
	{
		stream.Write(buffer, offset, count);
	}

	internal static void FlushStream(Stream stream)
	{
		stream.Flush();
	}

	internal static void DisposeResource(IDisposable resource)
	{
		resource.Dispose();
	}

	internal static WebResponse FetchResponse(WebRequest request)
	{
		return request.GetResponse();
	}

	internal static Stream OpenResponseStream(WebResponse response)
	{
		return response.GetResponseStream();
	}

	internal static StreamReader CreateStreamReader(Stream stream)
	{
		return new StreamReader(stream);
	}

	internal static string ReadAllText(TextReader reader)
	{
		return reader.ReadToEnd();
	}

	internal static bool IsBlankText(string text)
	{
		return string.IsNullOrWhiteSpace(text);
	}

	internal static WebResponse ExtractResponse(WebException exception)
	{
		return exception.Response;
	}

	internal static HttpStatusCode GetStatusCode(HttpWebResponse response)
	{
		return response.StatusCode;
	}

	internal static string FormatMessage(string format, object arg0, object arg1)
	{
		return string.Format(format, arg0, arg1);
	}

	internal static InvalidPluginExecutionException CreateApiException(string message)
	{
		return new InvalidPluginExecutionException(message);
	}
}
