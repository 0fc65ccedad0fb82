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

	public RegistrationApiClient(string baseUrl, string apikey)
	{
		this.baseUrl = baseUrl;
		this.apiKey = apikey;
	}

	public ApiResultWrapper Status(string payload, uint productCode)
	{
		return this.CallRegistrationApi(Module.cz<string>(2227464179u), Module.dc<string>(1897611313u), payload, productCode, null);
	}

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
		return this.CallRegistrationApi(Module.cy<string>(1521991792u), Module.db<string>(346724645u), payload, productCode, null);
	}

	private ApiResultWrapper CallRegistrationApi(
		string action,
		string method,
		string data,
		uint productCode,
		NameValueCollection additionalHeaders = null)
	{
		string responseText = null;
		try
		{
			byte[] array = RegistrationApiClient.GetBytes(RegistrationApiClient.GetUtf8Encoding(), data);
			HttpWebRequest httpWebRequest = RegistrationApiClient.CreateHttpRequest(RegistrationApiClient.FormatString(this.baseUrl, action));
			RegistrationApiClient.SetKeepAlive(httpWebRequest, false);
			RegistrationApiClient.SetMethod(httpWebRequest, method);
			RegistrationApiClient.SetUserAgent(httpWebRequest, RegistrationApiClient.FormatString(PluginRoutes.CachedText, productCode));
			RegistrationApiClient.SetContentType(httpWebRequest, Module.da<string>(413266454u));
			RegistrationApiClient.SetContentLength(httpWebRequest, (long)array.Length);
			RegistrationApiClient.SetAccept(httpWebRequest, Module.dc<string>(2064734163u));
			RegistrationApiClient.SetTimeout(httpWebRequest, 30000);
			RegistrationApiClient.SetHeader(RegistrationApiClient.GetHeaders(httpWebRequest), Module.cy<string>(2679810483u), this.apiKey);
			if (additionalHeaders != null)
			{
				RegistrationApiClient.AddHeaders(RegistrationApiClient.GetHeaders(httpWebRequest), additionalHeaders);
			}
			using (Stream requestStream = RegistrationApiClient.GetRequestStream(httpWebRequest))
			{
				RegistrationApiClient.WriteBytes(requestStream, array, 0, array.Length);
				RegistrationApiClient.FlushStream(requestStream);
			}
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

	internal static byte[] GetBytes(Encoding a, string c)
	{
		return a.GetBytes(c);
	}

	internal static string FormatString(string a, object c)
	{
		return string.Format(a, c);
	}

	internal static HttpWebRequest CreateHttpRequest(string a)
	{
		return WebRequest.CreateHttp(a);
	}

	internal static void SetKeepAlive(HttpWebRequest a, bool c)
	{
		a.KeepAlive = c;
	}

	internal static void SetMethod(WebRequest a, string c)
	{
		a.Method = c;
	}

	internal static void SetUserAgent(HttpWebRequest a, string c)
	{
		a.UserAgent = c;
	}

	internal static void SetContentType(WebRequest a, string c)
	{
		a.ContentType = c;
	}

	internal static void SetContentLength(WebRequest a, long c)
	{
		a.ContentLength = c;
	}

	internal static void SetAccept(HttpWebRequest a, string c)
	{
		a.Accept = c;
	}

	internal static void SetTimeout(WebRequest a, int c)
	{
		a.Timeout = c;
	}

	internal static WebHeaderCollection GetHeaders(WebRequest a)
	{
		return a.Headers;
	}

	internal static void SetHeader(NameValueCollection a, string c, string e)
	{
		a[c] = e;
	}

	internal static void AddHeaders(NameValueCollection a, NameValueCollection c)
	{
		a.Add(c);
	}

	internal static Stream GetRequestStream(WebRequest a)
	{
		return a.GetRequestStream();
	}

	internal static void WriteBytes(Stream a, byte[] c, int e, int i)
	{
		a.Write(c, e, i);
	}

	internal static void FlushStream(Stream a)
	{
		a.Flush();
	}

	internal static void DisposeResource(IDisposable a)
	{
		a.Dispose();
	}

	internal static WebResponse FetchResponse(WebRequest a)
	{
		return a.GetResponse();
	}

	internal static Stream OpenResponseStream(WebResponse a)
	{
		return a.GetResponseStream();
	}

	internal static StreamReader CreateStreamReader(Stream a)
	{
		return new StreamReader(a);
	}

	internal static string ReadAllText(TextReader a)
	{
		return a.ReadToEnd();
	}

	internal static bool IsBlankText(string a)
	{
		return string.IsNullOrWhiteSpace(a);
	}

	internal static WebResponse ExtractResponse(WebException a)
	{
		return a.Response;
	}

	internal static HttpStatusCode GetStatusCode(HttpWebResponse a)
	{
		return a.StatusCode;
	}

	internal static string FormatMessage(string a, object c, object e)
	{
		return string.Format(a, c, e);
	}

	internal static InvalidPluginExecutionException CreateApiException(string a)
	{
		return new InvalidPluginExecutionException(a);
	}
}
