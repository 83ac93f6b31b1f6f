using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Helpers for lists, streams and secure strings.
    /// </summary>
    public static class CommonUtil
    {
        /// <summary>
        /// Tells whether a string is null or empty.
        /// </summary>
        public static bool IsEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Tells whether a sequence is null or has no element.
        /// </summary>
        public static bool IsEmpty<T>(IEnumerable<T> list)
        {
            return list == null || !list.Any();
        }

        /// <summary>
        /// Returns a list of the items as their base type; null gives null.
        /// </summary>
        public static List<B> UpcastList<D, B>(IEnumerable<D> list) where D : B
        {
            return list?.Select(x => (B)x).ToList();
        }

        /// <summary>
        /// Returns a list of the items cast to a derived type; null gives null.
        /// </summary>
        public static List<D> DowncastList<D, B>(this IEnumerable<B> list) where D : B
        {
            return list?.Select(x => (D)x).ToList();
        }

        /// <summary>
        /// Reads a whole stream into a list.
        /// </summary>
        public static List<T> CollectStreamToList<T>(IEnumerable<T> stream)
        {
            return stream == null ? new List<T>() : new List<T>(stream);
        }

        /// <summary>
        /// Reads a whole stream into an array.
        /// </summary>
        public static T[] CollectStreamToArray<T>(IEnumerable<T> stream)
        {
            return stream == null ? new T[0] : stream.ToArray();
        }

        /// <summary>
        /// Returns the plain text of a secure string; null gives null.
        /// </summary>
        public static string ConvertSecureStringToString(this SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }
            IntPtr pointer = IntPtr.Zero;
            try
            {
                pointer = Marshal.SecureStringToGlobalAllocUnicode(secureString);
                return Marshal.PtrToStringUni(pointer);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer);
            }
        }
    }

    /// <summary>
    /// Converts objects between the versions of their interfaces.
    /// </summary>
    public static partial class MoHelper
    {
        /// <summary>
        /// Returns the object as the given version; null gives the default.
        /// </summary>
        public static T ConvertToVersion<T>(object obj)
        {
            switch (obj)
            {
                case null:
                    return default(T);
                case T same:
                    return same;
                case Interop.VersionedObjectInterop versioned:
                    return versioned.ConvertToVersion<T>();
                default:
                    throw new InvalidCastException($"'{obj}' cannot be converted to {typeof(T).Name}.");
            }
        }
    }

    /// <summary>
    /// A pair of values.
    /// </summary>
    public class Pair<L, R>
    {
        /// <summary>
        /// Creates a pair.
        /// </summary>
        public Pair(L left, R right)
        {
            Left = left;
            Right = right;
        }

        /// <summary>
        /// Gets the left value.
        /// </summary>
        public L Left { get; }

        /// <summary>
        /// Gets the right value.
        /// </summary>
        public R Right { get; }
    }

    /// <summary>
    /// A list that several threads can add to; the output sink of cmdlet workers.
    /// </summary>
    public class ThreadSafeList
    {
        private readonly List<object> _items = new List<object>();

        /// <summary>
        /// Adds an item.
        /// </summary>
        public void Add(object item)
        {
            lock (_items)
            {
                _items.Add(item);
            }
        }

        /// <summary>
        /// Removes and returns all items added so far.
        /// </summary>
        public List<object> TakeAll()
        {
            lock (_items)
            {
                var result = new List<object>(_items);
                _items.Clear();
                return result;
            }
        }
    }
}
