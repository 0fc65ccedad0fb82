/*
 * Turns keep-alive off for each HTTP request this WebClient creates; other request types pass
 * through unchanged.
 */
using System;
using System.Net;

internal class KeepAliveDisabledClient : WebClient
{
  protected override WebRequest GetWebRequest(Uri uri)
  {
    WebRequest webRequest = base.GetWebRequest(uri);
    if (webRequest is HttpWebRequest httpWebRequest)
      httpWebRequest.KeepAlive = false;
    return webRequest;
  }
}
