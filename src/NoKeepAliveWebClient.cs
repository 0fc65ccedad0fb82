/*
 * WebClient variant that turns off keep-alive on each HttpWebRequest it creates; other request
 * types pass through unchanged.
 */
using System;
using System.Net;

internal class NoKeepAliveWebClient : WebClient
{
	protected override WebRequest GetWebRequest(Uri uri)
	{
		WebRequest webRequest = base.GetWebRequest(uri);
		if (webRequest is HttpWebRequest)
		{
			NoKeepAliveWebClient.SetKeepAlive(webRequest as HttpWebRequest, false);
		}
		return webRequest;
	}

	internal static void SetKeepAlive(HttpWebRequest request, bool keepAlive)
	{
		request.KeepAlive = keepAlive;
	}
}
