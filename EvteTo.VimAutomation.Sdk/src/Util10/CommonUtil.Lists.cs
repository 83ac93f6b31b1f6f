using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class CommonUtil
    {
        /// <summary>
        /// Copies an array into a list; null stays null.
        /// </summary>
        public static List<T> ConvertToList<T>(this T[] array)
        {
            return array == null ? null : new List<T>(array);
        }

        /// <summary>
        /// Makes a list holding the one given element.
        /// </summary>
        public static List<T> CreateSingleElementList<T>(T element)
        {
            return new List<T> { element };
        }
    }
}
