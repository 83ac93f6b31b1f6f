using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Reads the OVF configuration a user gives for a deploy from a library item: a hashtable (as
   /// <see cref="OvfConfiguration.ToHashTable"/> gives it) whose "EULAs" section holds "Accept", whose "NetworkMapping"
   /// and "StorageMapping" sections map the package's networks and storage groups to targets, and whose other entries,
   /// nested by category, are the OVF properties.
   /// </summary>
   internal static class OvfLibraryItemPropertyConfigurationHelper
   {
      private const string EulasSection = "EULAs";
      private const string AcceptKey = "Accept";
      private const string NetworkMappingSection = "NetworkMapping";
      private const string StorageMappingSection = "StorageMapping";

      /// <summary>
      /// Builds the summary of the package as the configuration sets it: the OVF properties as property parameters.
      /// </summary>
      public static evteto.vcenter.ovf.LibraryItemTypes.OvfSummary CreateOvfSummary(Hashtable ovfPropertySpec)
      {
         var properties = new List<evteto.vcenter.ovf.Property>();
         CollectProperties(ovfPropertySpec, properties, true);

         var additionalParams = new List<evteto.vapi.bindings.IStructure>();
         if (properties.Count > 0)
         {
            additionalParams.Add(new evteto.vcenter.ovf.PropertyParams.Builder()
               .SetProperties(properties)
               .SetType("PropertyParams")
               .Build());
         }

         return new evteto.vcenter.ovf.LibraryItemTypes.OvfSummary.Builder(new List<string>())
            .SetAdditionalParams(additionalParams)
            .Build();
      }

      /// <summary>
      /// Whether the configuration accepts the end-user license agreements of the package.
      /// </summary>
      public static bool IsEULAsAccepted(Hashtable ovfPropertySpec)
      {
         var accept = Unwrap(Section(ovfPropertySpec, EulasSection)?[AcceptKey]);
         if (accept is OvfProperty property)
         {
            accept = Unwrap(property.Value);
         }
         return accept != null && LanguagePrimitives.IsTrue(accept);
      }

      /// <summary>
      /// The networks of the package with the targets the configuration maps them to.
      /// </summary>
      public static List<KeyValuePair<string, object>> GetNetworkMappings(Hashtable ovfPropertySpec)
      {
         return Mappings(Section(ovfPropertySpec, NetworkMappingSection));
      }

      /// <summary>
      /// The storage groups of the package with the datastores or storage policies the configuration maps them to.
      /// </summary>
      public static List<KeyValuePair<string, object>> GetStorageMappings(Hashtable ovfPropertySpec)
      {
         return Mappings(Section(ovfPropertySpec, StorageMappingSection));
      }

      private static Hashtable Section(Hashtable ovfPropertySpec, string name)
      {
         var key = ovfPropertySpec?.Keys.Cast<object>().FirstOrDefault(k => string.Equals(k?.ToString(), name, StringComparison.OrdinalIgnoreCase));
         return key == null ? null : Unwrap(ovfPropertySpec[key]) as Hashtable;
      }

      private static List<KeyValuePair<string, object>> Mappings(Hashtable section)
      {
         var result = new List<KeyValuePair<string, object>>();
         foreach (DictionaryEntry entry in section ?? new Hashtable())
         {
            var value = Unwrap(entry.Value);
            if (value is OvfProperty property)
            {
               value = Unwrap(property.Value);
            }
            result.Add(new KeyValuePair<string, object>(entry.Key.ToString(), value));
         }
         return result;
      }

      private static void CollectProperties(Hashtable table, List<evteto.vcenter.ovf.Property> properties, bool topLevel)
      {
         foreach (DictionaryEntry entry in table ?? new Hashtable())
         {
            var key = entry.Key.ToString();
            if (topLevel && (string.Equals(key, EulasSection, StringComparison.OrdinalIgnoreCase)
               || string.Equals(key, NetworkMappingSection, StringComparison.OrdinalIgnoreCase)
               || string.Equals(key, StorageMappingSection, StringComparison.OrdinalIgnoreCase)))
            {
               continue;
            }

            var value = Unwrap(entry.Value);
            if (value is Hashtable nested)
            {
               CollectProperties(nested, properties, false);
               continue;
            }

            if (value is OvfProperty property)
            {
               key = property.Key ?? key;
               value = Unwrap(property.Value);
            }

            if (value != null)
            {
               properties.Add(new evteto.vcenter.ovf.Property.Builder()
                  .SetId(key)
                  .SetValue(value is bool flag ? (flag ? "true" : "false") : value.ToString())
                  .Build());
            }
         }
      }

      private static object Unwrap(object value)
      {
         return value is PSObject psObject ? psObject.BaseObject : value;
      }
   }
}
