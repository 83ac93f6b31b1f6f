using System.Collections;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class MoHelper
    {
        /// <summary>
        /// Returns each object of a list as the given version; a null list gives null.
        /// </summary>
        public static List<T> ConvertToVersion<T>(IEnumerable list)
        {
            if (list == null)
            {
                return null;
            }
            var result = new List<T>();
            foreach (object item in list)
            {
                result.Add(ConvertToVersion<T>(item));
            }
            return result;
        }
    }
}
