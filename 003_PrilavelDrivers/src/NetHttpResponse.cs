/*
 * Adapts an HttpResponseMessage to IHttpResponse by adding Set-Cookie headers; every cookie it
 * writes has path "/" and the Secure flag, and a domain only when a non-blank one is given.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Prilavel.Drivers
{
    public class NetHttpResponse : IHttpResponse
    {
        private readonly HttpResponseMessage _source;

        public NetHttpResponse(HttpResponseMessage source)
        {
            _source = source;
        }

        public void AddCookie(string domain, string cookieName, string value, DateTime expires)
        {
            var cookie = new CookieHeaderValue(cookieName, value);
            if (!string.IsNullOrWhiteSpace(domain))
                cookie.Domain = domain;
            cookie.Expires = expires;
            cookie.Path = "/";
            cookie.Secure = true;
            _source.Headers.AddCookies(new CookieHeaderValue[] { cookie });
        }

        public void RemoveCookie(string domain, string cookieName)
        {
            // Removal re-sends the cookie with a placeholder value and an expiry a day in the
            // past, so the client discards it; domain and path must match the ones it was set
            // with.
            var cookie = new CookieHeaderValue(cookieName, "NULL");
            if (!string.IsNullOrWhiteSpace(domain))
                cookie.Domain = domain;
            cookie.Expires = DateTime.Now.AddDays(-1);
            cookie.Path = "/";
            cookie.Secure = true;
            _source.Headers.AddCookies(new CookieHeaderValue[] { cookie });
        }
    }
}
