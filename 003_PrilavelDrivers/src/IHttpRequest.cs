/*
 * Request abstraction that exposes the URL, a cookie by name, and IP, region and partnership
 * strings.
 */
using System;


namespace Prilavel.Drivers
{
    public interface IHttpRequest
    {
        Uri Url
        {
            get;
        }

        string GetCookie(string cookieName);

        string GetIp();

        string GetRegion();

        string GetPartnership();
    }
}
