using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class CommonUtil
    {
        /// <summary>
        /// The items of the list without repeats, in the order of their first occurrence.
        /// </summary>
        public static List<T> Unique<T>(IEnumerable<T> list)
        {
            return list?.Distinct().ToList();
        }
    }
}
