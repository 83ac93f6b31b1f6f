using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class CommonUtil
    {
        /// <summary>
        /// Parses an XML text into a document; no external resource is resolved unless a resolver is given.
        /// </summary>
        public static XmlDocument LoadXmlDocumentFromString(this string xml, bool preserveWhitespace = false, XmlResolver resolver = null)
        {
            var document = new XmlDocument { PreserveWhitespace = preserveWhitespace, XmlResolver = resolver };
            document.LoadXml(xml);
            return document;
        }

        /// <summary>
        /// The items of a list without repeats, in the order of their first appearance.
        /// </summary>
        public static List<T> Unique<T>(IEnumerable<T> list)
        {
            return list == null ? new List<T>() : list.Distinct().ToList();
        }
    }
}
