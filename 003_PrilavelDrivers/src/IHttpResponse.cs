/*
 * Response abstraction that adds or removes a named cookie for a domain, with an expiry when
 * adding.
 */
using System;


namespace Prilavel.Drivers
{
    public interface IHttpResponse
    {
        void RemoveCookie(string domain, string cookieName);

        void AddCookie(string domain, string cookieName, string value, DateTime expires);
    }
}
