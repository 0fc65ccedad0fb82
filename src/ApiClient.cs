/*
 * Sends a JSON body to one of five fixed endpoints and turns the reply into an ApiResultWrapper.
 * Each public method only picks an address and a verb, then hands everything to Call. Call writes
 * the body, reads the response text and deserializes it; an empty reply becomes a successful
 * wrapper with no data. HTTP error statuses surface as InvalidPluginExecutionException, and other
 * web failures are rethrown unchanged.
 */
using GarveNo.Xrm.Configuration.Extension.Models;
using Microsoft.Xrm.Sdk;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

internal static class ApiClient
{
  public static ApiResultWrapper SendGet(string body, uint productCode)
  {
    // The status request travels as a body, which GET cannot carry.
    return ApiClient.Call("https://api1.example/", "POST", body, productCode, null);
  }

  /// <summary>
  /// Only this method lets the caller add extra request headers.
  /// </summary>
  public static ApiResultWrapper SendPost(
    string body,
    uint productCode,
    NameValueCollection headers = null)
  {
    return ApiClient.Call("https://api2.example/", "POST", body, productCode, headers);
  }

  public static ApiResultWrapper SendPut(string body, uint productCode)
  {
    return ApiClient.Call("https://api3.example/", "PUT", body, productCode, null);
  }

  public static ApiResultWrapper SendDelete(string body, uint productCode)
  {
    return ApiClient.Call("https://api4.example/", "DELETE", body, productCode, null);
  }

  public static ApiResultWrapper SendPatch(string body, uint productCode)
  {
    return ApiClient.Call("https://api5.example/", "PATCH", body, productCode, null);
  }

  /// <summary>
  /// Every verb goes through here; since UrlFormat is "{0}", the base address alone is the URL.
  /// </summary>
  private static ApiResultWrapper Call(
    string baseAddress,
    string method,
    string body,
    uint productCode,
    NameValueCollection headers = null)
  {
    try
    {
      HttpWebRequest httpWebRequest = WebRequest.CreateHttp(string.Format(ServiceConstants.UrlFormat, baseAddress));
      httpWebRequest.KeepAlive = false;
      httpWebRequest.Method = method;
      // The user agent carries the product code as text, e.g. 42 becomes "42".
      httpWebRequest.UserAgent = string.Format(ServiceConstants.UserAgentFormat, productCode);
      httpWebRequest.ContentType = "application/json";
      // Length is counted in UTF-8 bytes rather than characters, so "é" counts as 2. It must match
      // the bytes written below, and body must not be null.
      httpWebRequest.ContentLength = Encoding.UTF8.GetByteCount(body);
      httpWebRequest.Accept = "application/json";
      // Sixty seconds, in milliseconds, covering both getting the request stream and getting the
      // response.
      httpWebRequest.Timeout = 60000;
      httpWebRequest.Headers["Tenant-Id"] = ServiceConstants.DefaultHeaderValue;
      // Caller headers are added after Tenant-Id; restricted headers such as Content-Type throw
      // ArgumentException here.
      if (headers != null)
        httpWebRequest.Headers.Add(headers);
      using (Stream requestStream = httpWebRequest.GetRequestStream())
      {
        if (requestStream == null)
          throw new InvalidPluginExecutionException("Failed to load API Request payload");
        byte[] bytes = Encoding.UTF8.GetBytes(body);
        requestStream.Write(bytes, 0, bytes.Length);
        requestStream.Flush();
      }
      ApiResultWrapper apiResultWrapper = null;
      string responseText = null;
      WebResponse response = httpWebRequest.GetResponse();
      if (response != null)
      {
        Stream responseStream = response.GetResponseStream();
        if (responseStream != null)
        {
          using (StreamReader streamReader = new StreamReader(responseStream))
            responseText = streamReader.ReadToEnd();
        }
      }
      // Whitespace-only text counts as empty. Malformed JSON throws from the deserializer and
      // leaves this method, since only WebException is caught.
      if (!string.IsNullOrWhiteSpace(responseText))
        apiResultWrapper = JsonHelper.Deserialize<ApiResultWrapper>(responseText);
      else
        apiResultWrapper = new ApiResultWrapper()
        {
          Success = true,
          Message = "",
          Type = null,
          Data = null
        };
      return apiResultWrapper;
    }
    catch (WebException ex)
    {
      HttpWebResponse response;
      // A 404 reply, for example, becomes "API (404) is not available. -> NotFound".
      if ((response = ex.Response as HttpWebResponse) != null)
        throw new InvalidPluginExecutionException(string.Format("API ({0}) is not available. -> {1}", (int) response.StatusCode, response.StatusCode));
      // Timeouts and DNS or connection failures carry no HTTP response and are rethrown with their
      // original stack.
      throw;
    }
  }
}
