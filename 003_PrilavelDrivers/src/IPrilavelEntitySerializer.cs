/*
 * Contract for types that write themselves to, and read themselves from, binary streams.
 */
using System.IO;


namespace Prilavel.Drivers
{
    public interface IPrilavelEntitySerializer
    {
        void Serialize(BinaryWriter writer);

        void Deserialize(BinaryReader reader);
    }
}
