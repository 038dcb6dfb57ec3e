/*
 * Adapts an HttpRequestMessage to IHttpRequest, reading cookies from its headers, the client
 * address from the host context it carries, and region and partnership values from the query
 * string.
 */
using System.Linq;
using Prilavel.Tools;
using System;
using System.Net.Http;
using System.Web;

namespace Prilavel.Drivers
{
    public class NetHttpRequest : IHttpRequest
    {
        private readonly HttpRequestMessage _source;

        public NetHttpRequest(HttpRequestMessage source)
        {
            _source = source;
        }

        public Uri Url => _source.RequestUri;

        public string GetCookie(string cookieName)
        {
            // GetCookies yields the Cookie headers that hold this name; the value comes from the
            // first of them.
            var cookie = _source.Headers.GetCookies(cookieName);
            if (cookie == null)
                return null;

            var item = cookie.FirstOrDefault();
            if (item == null)
                return null;

            return item[cookieName].Value;
        }

        /// <summary>
        /// The client address that the ASP.NET host hands in with the request; null when none.
        /// </summary>
        public string GetIp()
        {
            object context;
            _source.Properties.TryGetValue("MS_HttpContext", out context);
            return (context as HttpContextBase)?.Request.UserHostAddress;
        }

        public string GetRegion()
        {
            // A missing region parameter falls back to the default website region's Id; the value
            // is not checked against known regions.
            var value = _source.RequestUri.ParseQueryString().Get("region");
            return value ?? LocalizationHelper.DefaultWebsiteRegion.Id;
        }

        public string GetPartnership()
        {
            var query = _source.RequestUri.ParseQueryString();
            // Keys are scanned so the parameter name matches without regard to case; an empty
            // value is skipped, and a returned value is lower-cased.
            foreach (var key in query.AllKeys)
            {
                if (key.EqualsIgnoreCase("partnership") && !string.IsNullOrEmpty(query[key]))
                    return query[key].ToLowerInvariant();
            }

            return null;
        }
    }
}
