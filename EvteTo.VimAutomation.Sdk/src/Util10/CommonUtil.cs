using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Helpers for lists, streams and secure strings.
    /// </summary>
    public static partial class CommonUtil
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
        /// Tells whether a sequence has at least one element; null gives false.
        /// </summary>
        public static bool HasValue(this IEnumerable list)
        {
            if (list == null)
            {
                return false;
            }
            if (list is ICollection collection)
            {
                return collection.Count > 0;
            }
            IEnumerator enumerator = list.GetEnumerator();
            try
            {
                return enumerator.MoveNext();
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Returns the enum member whose name, ignoring case, is the text of the value (a name or a
        /// member of another enum).
        /// </summary>
        /// <exception cref="ArgumentNullException">The value is null.</exception>
        /// <exception cref="ArgumentException">The value names no member of the enum.</exception>
        public static T ConvertEnumNameBased<T>(this object value) where T : struct
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }
            return (T)Enum.Parse(typeof(T), value.ToString(), true);
        }

        /// <summary>
        /// Returns the items of the first stream, then those of the second; a null stream adds nothing.
        /// </summary>
        public static IEnumerable<T> JoinStreams<T>(IEnumerable<T> first, IEnumerable<T> second)
        {
            return (first ?? Enumerable.Empty<T>()).Concat(second ?? Enumerable.Empty<T>());
        }

        /// <summary>
        /// Splits a stream into consecutive lists of at most the given size, read as they are needed.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The size is less than one.</exception>
        public static IEnumerable<List<T>> PartitionStream<T>(this IEnumerable<T> stream, int partitionSize)
        {
            if (partitionSize < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(partitionSize));
            }
            return PartitionStreamCore(stream ?? Enumerable.Empty<T>(), partitionSize);
        }

        private static IEnumerable<List<T>> PartitionStreamCore<T>(IEnumerable<T> stream, int partitionSize)
        {
            var partition = new List<T>(partitionSize);
            foreach (var item in stream)
            {
                partition.Add(item);
                if (partition.Count == partitionSize)
                {
                    yield return partition;
                    partition = new List<T>(partitionSize);
                }
            }
            if (partition.Count > 0)
            {
                yield return partition;
            }
        }

        /// <summary>
        /// Returns a list of the items as their base type; null gives null.
        /// </summary>
        public static List<B> UpcastList<D, B>(this IEnumerable<D> list) where D : B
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
        public static List<T> CollectStreamToList<T>(this IEnumerable<T> stream)
        {
            return stream == null ? new List<T>() : new List<T>(stream);
        }

        /// <summary>
        /// Reads a whole stream into an array.
        /// </summary>
        public static T[] CollectStreamToArray<T>(this IEnumerable<T> stream)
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
