/*
 * Shared compile-time constant: MonthProjectLimit, fixed at 5.
 */
namespace Prilavel.Drivers
{
    public static class Constants
    {
        public const int MonthProjectLimit = 5;
    }
}
