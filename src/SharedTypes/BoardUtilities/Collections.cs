/*
 * Serializable dictionary and pair types for data that crosses the wire; the dictionary's key
 * comparer is fixed by the constructor and cannot change afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BoardUtilities
{
    /// <summary>
    /// A dictionary that crosses the wire; string keys compare without case when it is not case sensitive.
    /// </summary>
    [Serializable]
    public class GenericSerializableHashtable<K, V> : Dictionary<K, V>
    {
        public GenericSerializableHashtable() { }

        /// <summary>
        /// Keys ignore case only when K is string and caseSensitive is false, so "Abc" and "ABC"
        /// are one key; any other case passes null and gets the default comparer.
        /// </summary>
        public GenericSerializableHashtable(bool caseSensitive)
            : base(!caseSensitive && typeof(K) == typeof(string) ? (IEqualityComparer<K>)StringComparer.OrdinalIgnoreCase : null) { }

        /// <summary>
        /// Used by binary deserialization to rebuild the dictionary from its stored data.
        /// </summary>
        protected GenericSerializableHashtable(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class GenericSerializableHashtableFast<K, V> : GenericSerializableHashtable<K, V>
    {
        public GenericSerializableHashtableFast() { }
        protected GenericSerializableHashtableFast(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class TypedPair<A, B>
    {
        public A First { get; set; }
        public B Second { get; set; }
    }
}
