using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class CommonUtil
    {
        /// <summary>
        /// Gives the items of a sequence without repeats, in the order of their first appearance.
        /// </summary>
        public static IEnumerable<T> Unique<T>(IEnumerable<T> items)
        {
            return items == null ? Enumerable.Empty<T>() : items.Distinct();
        }

        /// <summary>
        /// Parses an XML text into a document.
        /// </summary>
        public static XmlDocument LoadXmlDocumentFromString(this string xml)
        {
            var document = new XmlDocument { XmlResolver = null };
            document.LoadXml(xml);
            return document;
        }
    }
}
