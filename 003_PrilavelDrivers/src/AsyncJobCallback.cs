/*
 * Delegate type for a parameterless callback that returns an awaitable Task.
 */
using System.Threading.Tasks;


namespace Prilavel.Drivers
{
    public delegate Task AsyncJobCallback();
}
