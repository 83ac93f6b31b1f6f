using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using EvteTo.VimAutomation.ViCore.Types.V1;
using InventoryService_55 = InventoryService55.Wcf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   /// <summary>
   /// Reads the elements an XQuery of the inventory service returns (&lt;tag&gt;, &lt;category&gt;, &lt;entity&gt;,
   /// &lt;portgroup&gt;) as the result classes of the same names. Elements are matched by local name, whatever their
   /// namespace.
   /// </summary>
   internal static class XQuerySerilizationHelper
   {
      /// <summary>
      /// Reads every top-level element of an XQuery result; elements of other names are skipped.
      /// </summary>
      internal static ICollection<object> Deserialize(string xQueryResult)
      {
         var result = new List<object>();
         if (string.IsNullOrWhiteSpace(xQueryResult))
         {
            return result;
         }
         var document = new XmlDocument();
         document.LoadXml("<results>" + xQueryResult + "</results>");
         foreach (XmlElement element in document.DocumentElement.ChildNodes.OfType<XmlElement>())
         {
            object item = Read(element);
            if (item != null)
            {
               result.Add(item);
            }
         }
         return result;
      }

      /// <summary>
      /// Reads one element as the result class <typeparamref name="T"/>; the default of T when the node is null.
      /// </summary>
      internal static T Deserialize<T>(XmlNode node) where T : class
      {
         return node is XmlElement element ? (T)Read(element, typeof(T)) : null;
      }

      private static object Read(XmlElement element, Type type = null)
      {
         switch (type?.Name ?? element.LocalName)
         {
            case nameof(tag):
               return new tag
               {
                  id = element.GetAttribute("id"),
                  name = Text(element, "name"),
                  description = Text(element, "description"),
                  category = Child(element, "category") is XmlElement categoryElement ? (category)Read(categoryElement, typeof(category)) : new category()
               };
            case nameof(category):
               string cardinality = Text(element, "cardinality");
               return new category
               {
                  id = element.GetAttribute("id"),
                  name = Text(element, "name"),
                  description = Text(element, "description"),
                  cardinality = string.Equals(cardinality, "SINGLE", StringComparison.OrdinalIgnoreCase) ? Cardinality.Single : Cardinality.Multiple,
                  entityTypes = Child(element, "entityTypes") is XmlElement typesElement
                     ? Children(typesElement, "entityType").Select(typeElement => new entityType
                        {
                           namespaceURI = Text(typeElement, "namespaceURI"),
                           localPart = Text(typeElement, "localPart")
                        }).ToArray()
                     : null
               };
            case nameof(entity):
               tag[] tags = Children(element, "tag").Select(tagElement => (tag)Read(tagElement, typeof(tag))).ToArray();
               return new entity
               {
                  id = element.GetAttribute("id"),
                  name = element.GetAttribute("name"),
                  additionalInfo = Child(element, "additionalInfo")?.ChildNodes.OfType<XmlElement>().ToArray<XmlNode>(),
                  tag = tags.Length == 0 ? null : tags
               };
            case nameof(portgroup):
               return new portgroup
               {
                  key = Text(element, "key"),
                  hostId = Text(element, "hostId"),
                  vSwitchKey = Text(element, "vSwitchKey")
               };
            default:
               return null;
         }
      }

      private static IEnumerable<XmlElement> Children(XmlElement element, string localName)
      {
         return element.ChildNodes.OfType<XmlElement>().Where(child => child.LocalName == localName);
      }

      private static XmlElement Child(XmlElement element, string localName)
      {
         return Children(element, localName).FirstOrDefault();
      }

      private static string Text(XmlElement element, string localName)
      {
         return Child(element, localName)?.InnerText ?? string.Empty;
      }
   }

   /// <summary>
   /// A tag of an XQuery result: its query-service id, name, description and category.
   /// </summary>
   internal class tag
   {
      public string id = string.Empty;
      public string name = string.Empty;
      public string description = string.Empty;
      public category category = new category();
   }

   /// <summary>
   /// A tag category of an XQuery result; a tag's category holds only the id and the name.
   /// </summary>
   internal class category
   {
      public string id = string.Empty;
      public string name = string.Empty;
      public string description = string.Empty;
      public Cardinality cardinality;
      public entityType[] entityTypes;
   }

   /// <summary>
   /// An object type a category applies to, as a qualified name.
   /// </summary>
   internal class entityType
   {
      public string namespaceURI;
      public string localPart;

      /// <summary>
      /// Gets the type as the inventory service's qualified name.
      /// </summary>
      public InventoryService_55.QName ToInventoryServiceQName()
      {
         return new InventoryService_55.QName { namespaceURI = namespaceURI, localPart = localPart };
      }
   }

   /// <summary>
   /// A tagged object of an XQuery result: its query-service id, name, the extra facts of its kind (a template flag
   /// or the port group of a network) and its tags (null when it has none).
   /// </summary>
   internal class entity
   {
      public string id = string.Empty;
      public string name = string.Empty;
      public XmlNode[] additionalInfo;
      public tag[] tag;
   }

   /// <summary>
   /// A standard port group of a host: its key, the query-service id of the host and the key of its virtual switch.
   /// </summary>
   internal class portgroup
   {
      public string key = string.Empty;
      public string hostId = string.Empty;
      public string vSwitchKey = string.Empty;
   }
}
