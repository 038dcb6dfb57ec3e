/*
 * Extension methods that write values to a BinaryWriter with a presence marker and read them back
 * from a BinaryReader. Nullable scalars, strings, JSON tokens and entities are preceded by a bool
 * flag, while collections are preceded by an Int32 count where -1 means null, with element
 * encoding left to caller callbacks. Nothing in the stream names the type, so each value must be
 * read with the matching reader, in the same order it was written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Prilavel.Drivers
{
    public static class SerializerHelper
    {
        /// <summary>
        /// Null becomes a bare length of 0; otherwise the UTF-8 byte count of the JSON precedes its
        /// bytes.
        /// </summary>
        public static void WriteAsJson(this BinaryWriter writer, object value)
        {
            if (value == null)
                writer.Write(0);
            else
            {
                var json = JsonConvert.SerializeObject(value);
                var bytes = Encoding.UTF8.GetBytes(json);

                writer.Write(bytes.Length);
                if (bytes.Length > 0)
                    writer.Write(bytes);
            }
        }

        public static T ReadFromJson<T>(this BinaryReader reader) where T : new()
        {
            var size = reader.ReadInt32();
            // A size of 0 gives default(T), which is null for reference types, so a null written
            // by WriteAsJson reads back as null.
            if (size > 0)
            {
                var data = reader.ReadBytes(size);
                var json = Encoding.UTF8.GetString(data, 0, data.Length);
                return JsonConvert.DeserializeObject<T>(json);
            }
            return default(T);
        }

        /// <summary>
        /// Writes a flag, then the byte count and UTF-8 bytes of the token's text; TryReadJToken
        /// reads the same layout back.
        /// </summary>
        public static void TryWrite(this BinaryWriter writer, JToken value)
        {
            writer.Write(value != null);
            if (value != null)
            {
                var bytes = Encoding.UTF8.GetBytes(value.ToString());
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
        }

        public static JToken TryReadJToken(this BinaryReader reader)
        {
            if (reader.ReadBoolean())
            {
                var size = reader.ReadInt32();
                var data = reader.ReadBytes(size);
                var json = Encoding.UTF8.GetString(data, 0, data.Length);
                return JsonConvert.DeserializeObject<JToken>(json);
            }
            return null;
        }

        /// <summary>
        /// ToBinary packs ticks and Kind into 8 bytes, so FromBinary restores both; unlike its
        /// neighbours this pair has no presence flag.
        /// </summary>
        public static void TryWrite(this BinaryWriter writer, DateTime value) => writer.Write(value.ToBinary());
        public static DateTime TryReadDateTime(this BinaryReader reader) => DateTime.FromBinary(reader.ReadInt64());

        /// <summary>
        /// After the flag, BinaryWriter.Write(string) adds its own length prefix, which ReadString
        /// in TryReadString consumes.
        /// </summary>
        public static void TryWrite(this BinaryWriter writer, string value)
        {
            writer.Write(value != null);
            if (value != null)
                writer.Write(value);
        }

        public static string TryReadString(this BinaryReader reader)
        {
            if (reader.ReadBoolean())
                return reader.ReadString();
            return null;
        }

        /// <summary>
        /// -1 marks null and differs from 0 for an empty string; the prefix is the string's Length,
        /// followed by its UTF-8 bytes.
        /// </summary>
        public static void WriteUTF8String(this BinaryWriter writer, string value)
        {
            if (value == null)
                writer.Write(-1);
            else
            {
                writer.Write(value.Length);
                writer.Write(Encoding.UTF8.GetBytes(value));
            }
        }

        /// <summary>
        /// Encoding.Unicode is UTF-16 little-endian, so "ab" writes the prefix 2 followed by 4
        /// bytes.
        /// </summary>
        public static void WriteUnicodeString(this BinaryWriter writer, string value)
        {
            if (value == null)
                writer.Write(-1);
            else
            {
                writer.Write(value.Length);
                writer.Write(Encoding.Unicode.GetBytes(value));
            }
        }

        /// <summary>
        /// Null is written as count 0, the same as an empty array. Each element is written by
        /// WriteUTF8String, so a null element gets its -1 prefix.
        /// </summary>
        public static void WriteUTF8StringArray(this BinaryWriter writer, string[] value)
        {
            if (value == null)
                writer.Write(0);
            else
            {
                writer.Write(value.Length);

                foreach (var val in value)
                {
                    writer.WriteUTF8String(val);
                }
            }
        }

        /// <summary>
        /// The Guid travels as its string form inside a length-prefixed string.
        /// </summary>
        public static void TryWrite(this BinaryWriter writer, Guid? value)
        {
            writer.Write(value.HasValue);
            if (value.HasValue)
                writer.Write(value.Value.ToString());
        }

        public static Guid TryReadGuid(this BinaryReader reader)
        {
            // An absent value reads back as Guid.Empty, not null, so after a round trip null and
            // an empty Guid cannot be told apart.
            if (reader.ReadBoolean())
                return Guid.Parse(reader.ReadString());
            return Guid.Empty;
        }

        /// <summary>
        /// Each nullable scalar writer emits the flag, then the raw value only when present: 1 byte
        /// for bool, 4 for int, 8 for double.
        /// </summary>
        public static void TryWrite(this BinaryWriter writer, bool? value)
        {
            writer.Write(value.HasValue);
            if (value.HasValue)
                writer.Write(value.Value);
        }

        public static void TryWrite(this BinaryWriter writer, int? value)
        {
            writer.Write(value.HasValue);
            if (value.HasValue)
                writer.Write(value.Value);
        }

        public static int? TryReadInt32(this BinaryReader reader)
        {
            if (reader.ReadBoolean())
                return reader.ReadInt32();
            return null;
        }

        public static void TryWrite(this BinaryWriter writer, double? value)
        {
            writer.Write(value.HasValue);
            if (value.HasValue)
                writer.Write(value.Value);
        }

        public static double? TryReadDouble(this BinaryReader reader)
        {
            if (reader.ReadBoolean())
                return reader.ReadDouble();
            return null;
        }

        /// <summary>
        /// The entity writes its own fields after the flag, and TryRead must be given an instance
        /// whose Deserialize reads them in the same order.
        /// </summary>
        public static void TryWrite(this BinaryWriter writer, IPrilavelEntitySerializer value)
        {
            writer.Write(value != null);
            if (value != null)
                value.Serialize(writer);
        }

        /// <summary>
        /// The caller supplies the instance to fill; when the flag is false it is left untouched
        /// and default, null for reference types, is returned instead.
        /// </summary>
        public static TSerializable TryRead<TSerializable>(this BinaryReader reader, TSerializable instance) where TSerializable : IPrilavelEntitySerializer
        {
            if (reader.ReadBoolean())
            {
                instance.Deserialize(reader);
                return instance;
            }
            return default(TSerializable);
        }

        /// <summary>
        /// The key and value callbacks must write to this same writer; they run alternately, one
        /// key and then its value, for each entry.
        /// </summary>
        public static void TryWriteDictionary<TKey, TValue>(this BinaryWriter writer, Dictionary<TKey, TValue> values, Action<TKey> eachKey, Action<TValue> eachValue)
        {
            if (values == null)
            {
                writer.Write(-1);
            }
            else
            {
                writer.Write(values.Count);
                for (int i = 0; i < values.Count; i++)
                {
                    // A Dictionary's Keys and Values enumerate in matching order, so the i-th key
                    // lines up with the i-th value.
                    eachKey(values.Keys.ElementAt(i));
                    eachValue(values.Values.ElementAt(i));
                }
            }
        }

        public static Dictionary<TKey, TValue> TryReadDictionary<TKey, TValue>(this BinaryReader reader, Func<TKey> eachKey, Func<TValue> eachValue)
        {
            var count = reader.ReadInt32();
            if (count == -1)
                return null;
            else
            {
                var dic = new Dictionary<TKey, TValue>();
                for (int i = 0; i < count; i++)
                {
                    // eachKey runs before eachValue because C# evaluates arguments left to right,
                    // matching the write order; a repeated key makes Add throw ArgumentException.
                    dic.Add(eachKey(), eachValue());
                }
                return dic;
            }
        }

        /// <summary>
        /// Same layout as TryWriteDictionary: -1 for null, otherwise the count and then one
        /// callback call per element in list order.
        /// </summary>
        public static void TryWriteList<T>(this BinaryWriter writer, List<T> values, Action<T> eachValue)
        {
            if (values == null)
            {
                writer.Write(-1);
            }
            else
            {
                writer.Write(values.Count);
                foreach (var value in values)
                    eachValue(value);
            }
        }

        public static List<T> TryReadList<T>(this BinaryReader reader, Func<T> eachValue)
        {
            var count = reader.ReadInt32();
            // Any count other than -1 is used as is; 0 gives an empty list.
            if (count == -1)
                return null;
            else
            {
                var list = new List<T>();
                for (int i = 0; i < count; i++)
                {
                    list.Add(eachValue());
                }
                return list;
            }
        }

        public static void TryWriteArray<T>(this BinaryWriter writer, T[] values, Action<T> eachValue)
        {
            if (values == null)
            {
                writer.Write(-1);
            }
            else
            {
                writer.Write(values.Length);
                foreach (var value in values)
                    eachValue(value);
            }
        }

        public static T[] TryReadArray<T>(this BinaryReader reader, Func<T> eachValue)
        {
            var count = reader.ReadInt32();
            if (count == -1)
                return null;
            else
            {
                // A negative count other than -1 makes this allocation throw OverflowException.
                var list = new T[count];
                for (int i = 0; i < count; i++)
                {
                    list[i] = eachValue();
                }
                return list;
            }
        }

        public static void TryWriteHashSet<T>(this BinaryWriter writer, HashSet<T> values, Action<T> eachValue)
        {
            if (values == null)
            {
                writer.Write(-1);
            }
            else
            {
                writer.Write(values.Count);
                // Elements are written in the set's enumeration order, which the set does not tie
                // to insertion order.
                foreach (var value in values)
                    eachValue(value);
            }
        }

        public static HashSet<T> TryReadHashSet<T>(this BinaryReader reader, Func<T> eachValue)
        {
            var count = reader.ReadInt32();
            if (count == -1)
                return null;
            else
            {
                var hashset = new HashSet<T>();
                for (int i = 0; i < count; i++)
                {
                    // Add ignores an element already present, so equal elements collapse into one
                    // and the set may end smaller than count.
                    hashset.Add(eachValue());
                }
                return hashset;
            }
        }

        /// <summary>
        /// This copies the raw memory of the elements, so T must be blittable and elementSize must
        /// equal its byte size. For example, 3 ints need an elementSize of 4 and give 12 bytes. The
        /// array is pinned while its memory is copied.
        /// </summary>
        public static void Write<T>(this BinaryWriter writer, T[] array, int elementSize)
        {
            if (array == null)
            {
                writer.Write(-1);
                return;
            }

            // An empty array writes only the count 0, with no data bytes and no pinning.
            if (array.Length == 0)
            {
                writer.Write(0);
                return;
            }

            var size = elementSize * array.Length;
            var data = new byte[size];
            var handle = GCHandle.Alloc(array, GCHandleType.Pinned);
            try
            {
                Marshal.Copy(handle.AddrOfPinnedObject(), data, 0, size);
            }
            finally
            {
                handle.Free();
            }
            // The prefix is the element count, not the byte count, so a reader must know
            // elementSize to work out how many bytes follow.
            writer.Write(array.Length);
            writer.Write(data);
        }
    }
}
