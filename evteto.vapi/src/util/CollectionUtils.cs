using System.Collections.Generic;

namespace evteto.vapi.util
{
    /// <summary>
    /// Utility collection class that provides methods for
    /// operating on Collection elements.
    /// </summary>
    public class CollectionUtils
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

            // Duplicate values are kept; the list grows by one on every call, even for a repeated
            // value.
            list.Add(value);
        }
    }
}
