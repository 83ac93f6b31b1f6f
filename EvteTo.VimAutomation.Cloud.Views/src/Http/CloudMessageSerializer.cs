/*
 * Turns XML response bodies into schema objects, optionally converted to SchemaConvertable
 * wrappers, and turns schema objects into XML request bodies. Reading goes from DeserializeObject
 * to GetSchemaTypeObject(Stream) and then GetSchemaTypeObject(XmlReader), which picks the
 * XmlSerializer type from the root element's local name and namespace through DataHelper. Writing
 * goes from SerializeObject(object) to SerializeObject(object, string), which serializes through a
 * NilFilteringXmlWriter so that elements marked xsi:nil are left out. The CloudClient held by an
 * instance supplies the API version and is handed to schema conversions.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   /// <summary>
    /// Support Serialize and Deserialize to XML format
   /// </summary>
   internal class CloudMessageSerializer : IMessageSerializer
   {
      /// <summary>
      /// Used in both directions: its Version feeds SerializeObject(object), and the instance
      /// itself is passed into SchemaConvertable conversions.
      /// </summary>
      private CloudClient cloudClient;

      private const string OVER_COMMIT_ALLOWED_REGEX = "(<OverCommitAllowed>\\s*(false|true)\\s*</OverCommitAllowed>)";
      private static readonly Regex overCommitAllowedRegex = new Regex(
          OVER_COMMIT_ALLOWED_REGEX,
          RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Compiled);

      public CloudMessageSerializer(CloudClient cloudClient)
      {
         this.cloudClient = cloudClient;
      }

      /// <summary>
      /// Deserializer response body.
      /// </summary>
      /// <typeparam name="T">Target type to which  response body will be deserialized</typeparam>
      /// <param name="stream">response body </param>
      /// <returns>Deserialized object</returns>
      public T DeserializeObject<T>(Stream stream)
      {
         var schemaObject = GetSchemaTypeObject(stream);
         var returnObject = schemaObject;

         // The raw schema object is wrapped only when T derives from SchemaConvertable; otherwise
         // the schema object itself is cast to T, so a T that is neither the schema type nor a
         // SchemaConvertable subclass fails in the cast at the return.
         if (typeof(T).IsSubclassOf(typeof(SchemaConvertable)))
         {
            returnObject = SchemaConvertable.ConvertFromSchemaObject<SchemaConvertable>(schemaObject, cloudClient);
         }

         return (T)returnObject;
      }

      /// <summary>
      /// Serialize <paramref name="input"/> by the version in <paramref name="cloudClient"/>
      /// </summary>
      /// <param name="input">Object to be serialized</param>
      /// <returns>Serialized request body string</returns>
      /// <seealso cref="this.SerializeObject(object, string)"/>
      public string SerializeObject(object input)
      {
         return SerializeObject(input, cloudClient.Version);
      }


      public static object GetSchemaTypeObject(XmlReader xmlReader)
      {
         // MoveToContent skips the XML declaration, whitespace, comments and processing
         // instructions, so the root element is found even behind a prolog; if the first content
         // node is not an element, the second ArgumentException is raised.
         if (xmlReader.MoveToContent() == XmlNodeType.Element)
         {
            var elementName = xmlReader.Name;
            if (elementName.Contains(":"))
            {
               // A prefixed name keeps only the part after the colon, so "ns:Foo" becomes "Foo";
               // the namespace is matched separately through NamespaceURI.
               elementName = elementName.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries)[1];
            }
            var schemaType = DataHelper.Instance.
               GetSchemaTypeByElementName(elementName, xmlReader.NamespaceURI);
            if (null == schemaType)
            {
               throw new ArgumentException("Schema type not found.");
            }
            var xmlSerializer = new XmlSerializer(schemaType);
            object schemaObject = xmlSerializer.Deserialize(xmlReader);
            return schemaObject;
         }
         throw new ArgumentException("Invalid response body xml.");
      }

      /// <summary>
      ///  Deserialize <paramref name="stream"/> object
      /// </summary>
      /// <param name="stream">response body</param>
      /// <returns>Deserialized schema object</returns>
      internal static object GetSchemaTypeObject(Stream stream)
      {
         var xmlTextReader = new XmlTextReader(stream);
         // With no resolver set, external resources such as a DTD referenced by the body are not
         // fetched while reading.
         xmlTextReader.XmlResolver = null;
         return GetSchemaTypeObject(xmlTextReader);
      }

      internal static string SerializeObject(object input, string apiVersion)
      {
         Type schemaType = input.GetType();

         XmlSerializer serializer;
         // An input whose direct base type is VMWNetworkPoolType, compared by full name, gets a
         // serializer built for that base type, so its XML mapping is the base type's rather than
         // the derived type's; every other input uses its own runtime type.
         if (schemaType.BaseType != null && schemaType.BaseType.FullName.Equals(
             typeof(VMWNetworkPoolType).FullName))
         {
            serializer = new XmlSerializer(schemaType.BaseType);
         }
         else
         {
            serializer = new XmlSerializer(schemaType);
         }
         var stringBuilder = new StringBuilder();

         XmlWriterSettings settings = new XmlWriterSettings();
         // The body starts directly at the root element, with no <?xml ...?> line.
         settings.OmitXmlDeclaration = true;

         using (StringWriter textWriter = new StringWriter(stringBuilder))
         {
            using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
            {
               // The filtering writer sits between the serializer and the XmlWriter, so any
               // element written with xsi:nil is dropped from the body; all three writers are
               // disposed before the StringBuilder is read, so everything written has been flushed
               // into it.
               using (var nilFilteringXmlWriter = new NilFilteringXmlWriter(xmlWriter))
               {
                  serializer.Serialize(nilFilteringXmlWriter, input);
               }
            }
         }

         string requestBody = stringBuilder.ToString();
         return requestBody;
      }
   }
}
