/*
 * Provides helpers for tests. GetDefaultValues supplies sample values for a few built-in types.
 * For any other type it reads BinaryFormatter dumps from a folder named after that type.
 * AreObjectsEqual compares two objects deeply. It first compares their BinaryFormatter bytes, and
 * when those differ it compares dictionary entries, sequence items or fields one by one,
 * recursively.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using BoardUtilities;
using BoardUtilities.Globalization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;

namespace BoardCommunicationLayer
{
    public class TestingUtils
    {
        /// <summary>
        /// Each type's dumps sit in a subfolder of this root, named by NormalizeName of the type's
        /// full name.
        /// </summary>
        public static string SERIALIZED_OBJECTS = @"c:\SERIALIZED_OBJECTS";
        /// <summary>
        /// This caps how many dump files TryLoad reads for one type.
        /// </summary>
        private static int MAX_TESTABLE_INSTANCE = 5;
        /// <summary>
        /// Matching is by exact type, so types such as int? or bool[] skip the built-in sets and go
        /// to disk. The string set includes both an empty string and null.
        /// </summary>
        public static object[] GetDefaultValues<T>()
        {
            if (typeof(T)==typeof(bool))
                return new object[] { true, false, true,false ,true};
            if (typeof(T)  == typeof(string))
                return new object[] { "I am a string", "I am another string", "", null };
            if (typeof(T) == typeof(int))
                return new object[] { int.MaxValue, int.MinValue,int.MaxValue/2 };
            if (typeof(T) == typeof(short))
                return new object[] { Int16.MaxValue, Int16.MinValue, (short)(Int16.MaxValue / 2) };
            if (typeof(T) == typeof(string[]))
                return new object[] {new[] { "first", "second", "third" },new[] { "foo","bar","foobar" }, new[]{"Mickey","Mouse"} };

            // Falling back to dump files on disk; the exception below is thrown when that yields
            // nothing.
            var res = TryLoad<T>();
            if (res != null && res.Length > 0)
                return res;

            throw new Exception(string.Format(
                Localize.Me(
                    "(debug) Cannot create default value for type {0}. To solve this problem activate DumpObjects4Test setting in a board client and make it generate a dump of this type of objcet by activating the related feature or modify the TestingUtil.GetDefaultValues"),
                typeof (T).Name));
        }

        private static object[] TryLoad<T>()
        {
            // For example, a List<int> full name ending in "[[System.Int32, mscorlib, Version=...,
            // Culture=..., PublicKeyToken=...]]" maps to a folder ending in "[[System.Int32]]".
            var folder = SERIALIZED_OBJECTS + Path.DirectorySeparatorChar + NormalizeName(typeof(T).FullName);
            if (!Directory.Exists(folder))
                return null;
            var files = Directory.GetFiles(folder);
            if (files == null || files.Length == 0)
                return null;
            var objs = new List<object>(files.Length);
            var i = 0;
            foreach (var f in files)
            {
                // The counter counts files read, not objects kept, so files that deserialize to
                // null still use up the cap. Which files make the cut depends on the order
                // Directory.GetFiles returns them.
                if (i >= MAX_TESTABLE_INSTANCE)
                    break;
                i++;
                FileStream fileStream = new FileStream(f, FileMode.Open);
                byte[] bytes = new byte[fileStream.Length];
                fileStream.Read(bytes, 0, (int)fileStream.Length);
                fileStream.Flush();
                fileStream.Close();
                MemoryStream memoryStream = new MemoryStream(bytes);
                var formatter=new BinaryFormatter();
                var o = formatter.Deserialize(memoryStream);
                memoryStream.Close();

                if (o != null)
                    objs.Add(o);
            }


            // Returns null instead of an empty array, which GetDefaultValues treats the same as a
            // missing folder.
            return objs.Count>0? objs.ToArray() : null;
        }

        public static string NormalizeName(string p)
        {
            // Strips the assembly, version, culture and key-token qualifiers from generic type
            // arguments, so the folder name does not depend on assembly versions.
            Regex r=new Regex(", .+?, Version.+?, Culture.+?, PublicKeyToken.+?\\]");
            var res= r.Replace(p, "]");

            // Each character that is invalid in a path becomes '#'.
            foreach (var c in Path.GetInvalidPathChars())
                res=res.Replace(c, '#');

            return res;

        }
        /// <summary>
        /// Null handling and a type check come first. Values of different runtime types are never
        /// equal, even if their contents match.
        /// </summary>
        public static bool AreObjectsEqual(object a, object b)
        {
            if (a == null && b != null || a != null && b == null)
                return false;

            if (a == null && b == null)
                return true;

            if (a.GetType() != b.GetType())
                return false;
                
            // BinaryFormatter throws for types that are not serializable, so such objects raise an
            // exception here instead of reaching the field comparison.
            if (IsBinaryEqual(a,b))
                return true;

            var equals = true;
            if (a is IDictionary)
            {
                // Key order is ignored. The counts must match, and each key of a must be in b with
                // a recursively equal value.
                if ((a as IDictionary).Count != (b as IDictionary).Count)
                    return false;
                foreach (var key in (a as IDictionary).Keys)
                    if (!(b as IDictionary).Contains(key) || !AreObjectsEqual((b as IDictionary)[key], (a as IDictionary)[key]))
                    {
                        equals = false;
                        break;
                    }
            }
            else if (a is IEnumerable)
            {
                // Sequences are compared in order. For example, [1,2] against [1,2,3] finishes the
                // loop still equal, then fails the extra-element check below.
                var enumerator0 = (a as IEnumerable).GetEnumerator();
                var enumerator1 = (b as IEnumerable).GetEnumerator();
                while (enumerator0.MoveNext())
                {
                    if (!enumerator1.MoveNext() || !AreObjectsEqual(enumerator0.Current, enumerator1.Current))
                    {
                        equals = false;
                        break;
                    }
                }
                if (equals && enumerator1.MoveNext())
                    equals = false;
            }
            else
            {
                // A primitive value that reaches this point has already failed the byte
                // comparison, so it differs.
                if (a.GetType().IsPrimitive)
                    return false;
                // Walks the type and each base type in turn, because DeclaredOnly returns only the
                // fields each level declares itself. Public and private instance fields are both
                // compared.
                for (var type = a.GetType(); equals && type != null; type = type.BaseType)
                {
                    var fields = type.GetFields(BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic);
                    foreach (var field in fields)
                    {
                        if (!AreObjectsEqual(field.GetValue(a), field.GetValue(b)))
                        {
                            equals = false;
                            break;
                        }
                    }
                }
            }

            return equals;
        }

        /// <summary>
        /// Compares the BinaryFormatter output of both objects byte for byte. MemoryStream.ToArray
        /// still returns the data after Close.
        /// </summary>
        public static bool IsBinaryEqual(object a, object b)
        {
            if (a == null && b != null || a != null && b == null)
                return false;

            if (a == null && b == null)
                return true;
            var m = new MemoryStream();
            var formatter = new BinaryFormatter();
            formatter.Serialize(m,a);
            m.Flush();
            m.Close();
            var arrA = m.ToArray();
            m = new MemoryStream();
            formatter.Serialize(m, b);
            m.Flush();
            m.Close();
            var arrB = m.ToArray();
            return AreEquals(arrA, arrB);
        }

        /// <summary>
        /// The lengths are compared first, then each byte.
        /// </summary>
        private static bool AreEquals(byte[] a, byte[] b)
        {
            if (a == null && b != null || a != null && b == null)
                return false;
            if (a == null && b == null)
                return true;
            if (a.Length != b.Length)
                return false;
            for (long i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                    return false;
            }
            return true;


        }

    }
}
