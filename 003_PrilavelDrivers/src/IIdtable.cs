/*
 * Contract for any type that exposes a read-only string Id property.
 */
namespace Prilavel.Drivers
{
    public interface IIdtable
   {
       string Id
       {
           get;
       }
    }
}
