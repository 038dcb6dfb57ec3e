/*
 * Contract that maps an IP address string to a region string.
 */
namespace Prilavel.Drivers
{
    public interface IGeoLocator
    {
        string GetRegion(string ip);
    }
}
