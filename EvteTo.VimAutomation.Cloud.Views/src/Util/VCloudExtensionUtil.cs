/*
 * Extracts typed objects from the loose XML carried in extension blocks. Each element in every
 * extension's Any array is checked by local name. A match is re-read from its outer XML through
 * CloudMessageSerializer and wrapped in a view object bound to the given client. A null extension
 * array gives an empty list, not null.
 */
namespace EvteTo.VimAutomation.Cloud.Views.Util
{
   using System.Collections.Generic;
   using System.IO;
   using System.Xml;
   using Http;
   using Schema;
   using Util;



   public static class VCloudExtensionUtil
   {



      #region Static methods

      public static IList<VmVimInfo>  GetVmVimInfo(VCloudExtension[] vCloudExtensions, CloudClient client)
      {
         IList<VmVimInfo> result = new List<VmVimInfo>();

         if (vCloudExtensions != null)
         {
            foreach (VCloudExtension extension in vCloudExtensions)
            {
               foreach (XmlElement element in extension.Any)
               {
                  // Compares against the simple class name, case-sensitively, and ignores the XML
                  // namespace.
                  if (element.LocalName == typeof(VmVimInfo).Name)
                  {
                     using (XmlReader reader = XmlReader.Create(new StringReader(element.OuterXml)))
                     {
                        VmVimInfoType xmlObj =
                           (VmVimInfoType) CloudMessageSerializer.GetSchemaTypeObject(reader);
                        // Elements that deserialize to null are skipped, so the result can be
                        // shorter than the number of matching elements.
                        if (xmlObj != null)
                        {
                           result.Add(new VmVimInfo(xmlObj, client));
                        }
                     }
                  }
               }
            }
         }
         return result;
      }

      /// <summary>
      /// Parse any extensions for the VimObjectRef
      /// </summary>
      public static IList<VimObjectRef1> GetVimObjectRef(VCloudExtension[] vCloudExtensions, CloudClient client)
      {
          IList<VimObjectRef1> result = new List<VimObjectRef1>();

         if (vCloudExtensions != null)
         {
            foreach (VCloudExtension extension in vCloudExtensions)
            {
               foreach (XmlElement element in extension.Any)
               {
                  // The element is matched on the name of VimObjectRef but cast to
                  // VimObjectRefType1. If the serializer returns any other type for it, the cast
                  // throws InvalidCastException.
                  if (element.LocalName == typeof(VimObjectRef).Name)
                  {
                     using (XmlReader reader = XmlReader.Create(new StringReader(element.OuterXml)))
                     {
                         VimObjectRefType1 xmlObj =
                            (VimObjectRefType1)CloudMessageSerializer.GetSchemaTypeObject(reader);
                        if (xmlObj != null)
                        {
                            result.Add(new VimObjectRef1(xmlObj, client));
                        }
                     }
                  }
               }
            }
         }
         return result;
      }




      #endregion
   }
}
