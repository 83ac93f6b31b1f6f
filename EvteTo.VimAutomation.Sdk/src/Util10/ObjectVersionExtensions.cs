using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Converts objects and lists of objects to the interop version a caller needs.
    /// </summary>
    public static class ObjectVersionExtensions
    {
        /// <summary>
        /// Returns the object as the given version; null gives the default.
        /// </summary>
        public static T ConvertToVersion<T>(this object obj)
        {
            return MoHelper.ConvertToVersion<T>(obj);
        }

        /// <summary>
        /// Returns each item of a list as the given version; null gives null.
        /// </summary>
        public static List<T> ConvertToVersion<T>(this IEnumerable list)
        {
            return list?.Cast<object>().Select(MoHelper.ConvertToVersion<T>).ToList();
        }

        /// <summary>
        /// Returns the object as the given version; null gives the default.
        /// </summary>
        public static T ToVersion<T>(this object obj)
        {
            return MoHelper.ConvertToVersion<T>(obj);
        }

        /// <summary>
        /// Tells whether the object is null, an empty string or an empty collection.
        /// </summary>
        public static bool IsEmpty(this object obj)
        {
            switch (obj)
            {
                case null:
                    return true;
                case string text:
                    return text.Length == 0;
                case IEnumerable list:
                    return !list.Cast<object>().Any();
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns the items of a stream as their base type.
        /// </summary>
        public static IEnumerable<B> UpcastStream<D, B>(this IEnumerable<D> stream) where D : B
        {
            return stream?.Select(item => (B)item);
        }

        /// <summary>
        /// Returns the items of a stream of a base type as the derived type they are.
        /// </summary>
        public static IEnumerable<D> DowncastStream<B, D>(this IEnumerable<B> stream)
        {
            return stream?.Select(item => (D)(object)item);
        }

        /// <summary>
        /// Returns the list, or an empty list for null.
        /// </summary>
        public static List<T> NullToDefault<T>(this List<T> list)
        {
            return list ?? new List<T>();
        }
    }
}
