/*
 * Delegate type for a parameterless callback that returns nothing.
 */
namespace Prilavel.Drivers
{
    public delegate void JobCallback();
}
