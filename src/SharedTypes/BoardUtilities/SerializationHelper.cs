using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace BoardUtilities
{
    /// <summary>
    /// Binary serialization of what crosses the wire as byte[].
    /// </summary>
    public static class SerializationHelper
    {
        public static byte[] SerializeToBytes(object o)
        {
            using (var ms = new MemoryStream())
            {
                // Null is written as the private NullValue marker, which DeserializeFromBytes
                // turns back into null, so a null value survives the round trip.
                new BinaryFormatter().Serialize(ms, o ?? NullValue.Instance);
                return ms.ToArray();
            }
        }

        /// <summary>The object in the bytes; a binder, where given, decides which types may be read.</summary>
        public static object DeserializeFromBytes(byte[] bytes, SerializationBinder binder = null)
        {
            // Null bytes give null without creating a formatter or stream.
            if (bytes == null)
                return null;
            using (var ms = new MemoryStream(bytes))
            {
                // With a null binder the formatter loads whatever type the stream names. Only a
                // given binder limits it.
                var o = new BinaryFormatter { Binder = binder }.Deserialize(ms);
                return o is NullValue ? null : o;
            }
        }

        [System.Serializable]
        private sealed class NullValue
        {
            public static readonly NullValue Instance = new NullValue();
        }
    }
}
