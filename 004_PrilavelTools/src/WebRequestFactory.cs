/*
 * Builds an HttpWebRequest from a uri string, which new Uri requires to be absolute, and sets
 * Accept, which stays null when omitted.
 */
using System;
using System.Net;
using Prilavel.Tools.Interfaces;

namespace Prilavel.Tools
{
	public class WebRequestFactory : IWebRequestFactory
	{
		public HttpWebRequest Create(string uri, string accept = null)
		{
			var request = WebRequest.Create(new Uri(uri)) as HttpWebRequest;
			request.Accept = accept;

			return request;
		}
	}
}
