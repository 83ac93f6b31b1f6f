using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// A map of each key to the list of values added under it.
    /// </summary>
    public class KeyToListMap<TKey, TValue>
    {
        /// <summary>
        /// Gets the lists by their keys.
        /// </summary>
        public Dictionary<TKey, List<TValue>> InternalDictionary { get; } = new Dictionary<TKey, List<TValue>>();

        /// <summary>
        /// Adds a value under the key.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            if (!InternalDictionary.TryGetValue(key, out var list))
            {
                InternalDictionary[key] = list = new List<TValue>();
            }
            list.Add(value);
        }
    }
}
