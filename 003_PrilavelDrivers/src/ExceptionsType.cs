/*
 * Two-value enum with explicit numbers: Error is 0 and Log is 1.
 */
namespace Prilavel.Drivers
{
    public enum ExceptionsType
    {
        Error = 0, 
        Log = 1
    }
}
