using System;
using System.Collections.Generic;
using System.Text;

namespace evteto.vapi.util
{
    /// <summary>
    /// Utility methods
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// Add the {key, list<value>} pair to a dictionary.
        /// - If the key already exists, add the value to the existing list.
        /// - If the key does not exist, 1) Create an empty list 2) Add value to this list 3)
        /// Add the {key, new list<value>} to the dictionary.
        /// </summary>
        /// <param name="key">Key to search/add in the map.</param>
        /// <param name="value">Value to be added to the list corresponding to he key.</param>
        /// <param name="dict">The <code>DICT</code> object.</param>
        public static void AddListEntryToDictionaryOfLists<K, V>(
            K key,
            V value,
            IDictionary<K, List<V>> dict)
        {
            // TryGetValue leaves list null when the key is absent, which triggers creating and
            // registering a new list.
            List<V> list = null;
            dict.TryGetValue(key, out list);

            if (list == null)
            {
                list = new List<V>();
                dict.Add(key, list);
            }

            // Duplicate values are kept; the list grows by one on every call.
            list.Add(value);
        }

        /// <summary>
        /// Append a query string to the provided path and returns the appended result
        /// </summary>
        /// <param name="path">The input path</param>
        /// <param name="query">The query string eg: "key=value"</param>
        /// <returns>A path with the query appended</returns>
        public static string AppendQueryToPath(string path, string query)
        {
            // A null or empty query returns path unchanged, even when path itself is null.
            if (!String.IsNullOrEmpty(query))
            {
                StringBuilder builder = new StringBuilder(path.Length + 1 + query.Length);
                builder.Append(path);
                // No separator is added after a trailing "?" or "&". Otherwise "&" is used when a
                // query already exists, so "/a?x=1" plus "y=2" gives "/a?x=1&y=2", and "/a" plus
                // "y=2" gives "/a?y=2".
                if (!path.EndsWith("&") && !path.EndsWith("?"))
                {
                    builder.Append(path.Contains("?") ? "&" : "?");
                }
                return builder.Append(query).ToString();
            }
            return path;
        }

        /// <summary>
        /// Validates the given argValue to be not null
        /// </summary>
        /// <param name="argValue">The value to validate</param>
        /// <param name="msg">The argument name</param>
        /// <exception cref="System.ArgumentNullException">If the argValue is null</exception>
        public static void ValidateNotNull(object argValue, string msg)
        {
            if (argValue == null)
            {
                throw new ArgumentNullException(msg);
            }
        }

    }
}
