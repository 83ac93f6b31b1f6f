using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Builds the filters of the query service: "field==value" terms, ";" for and, "," for or.
   /// </summary>
   internal static class QueryUtil
   {
      /// <summary>
      /// Builds the filter "field==value".
      /// </summary>
      public static string BuildQueryFilter(string field, string value)
      {
         return field + "==" + value;
      }

      /// <summary>
      /// Adds to a filter the condition that the field has one of the values; no values leaves the filter as it is.
      /// </summary>
      public static string AppendQueryFilter(string filter, string field, IEnumerable<string> values)
      {
         List<string> terms = values == null ? new List<string>() : values.Select(value => BuildQueryFilter(field, value)).ToList();
         if (terms.Count == 0)
         {
            return filter;
         }
         string condition = "(" + string.Join(",", terms) + ")";
         return string.IsNullOrEmpty(filter) ? condition : filter + ";" + condition;
      }

      /// <summary>
      /// Splits the condition that the field has one of the values into filters no longer than the
      /// maximum length; the values are URL-escaped when asked.
      /// </summary>
      public static IEnumerable<string> BuildQueryFilterList(string field, List<string> values, int maxLength, bool escape)
      {
         var current = new List<string>();
         int length = 0;
         foreach (string value in values)
         {
            string term = BuildQueryFilter(field, escape ? System.Uri.EscapeDataString(value).Replace("%2A", "*") : value);
            if (current.Count > 0 && length + term.Length + 1 > maxLength)
            {
               yield return "(" + string.Join(",", current) + ")";
               current.Clear();
               length = 0;
            }
            current.Add(term);
            length += term.Length + 1;
         }
         if (current.Count > 0)
         {
            yield return "(" + string.Join(",", current) + ")";
         }
      }
   }

   /// <summary>
   /// Reads the network configuration section of the vApp of a vApp network, and the network's entry in it.
   /// </summary>
   internal class VAppNetworkViewHelper
   {
      private readonly CIClientImpl _client;

      public VAppNetworkViewHelper(CIClientImpl client)
      {
         _client = client;
      }

      /// <summary>
      /// Reads the network configuration section of the network's vApp.
      /// </summary>
      public EvteTo.VimAutomation.Cloud.Views.NetworkConfigSection GetVAppNetworkConfigSection(EvteTo.VimAutomation.Cloud.Interop.V1.CIVAppNetworkInterop network)
      {
         return _client.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.VApp>(network.VApp.Href).GetNetworkConfigSection();
      }

      /// <summary>
      /// Gets the index of the network's entry in the section; -1 when there is none.
      /// </summary>
      public int LocateVAppNetworkConfigurationIndexForNetwork(EvteTo.VimAutomation.Cloud.Views.NetworkConfigSection section, EvteTo.VimAutomation.Cloud.Interop.V1.CIVAppNetworkInterop network)
      {
         return section.NetworkConfig == null ? -1
            : System.Array.FindIndex(section.NetworkConfig, configuration => configuration.NetworkName == network.Name);
      }

      /// <summary>
      /// Gets the network's entry in the section, or null.
      /// </summary>
      public EvteTo.VimAutomation.Cloud.Views.VAppNetworkConfiguration LocateVAppNetworkConfigurationForNetwork(EvteTo.VimAutomation.Cloud.Views.NetworkConfigSection section, EvteTo.VimAutomation.Cloud.Interop.V1.CIVAppNetworkInterop network)
      {
         int index = LocateVAppNetworkConfigurationIndexForNetwork(section, network);
         return index < 0 ? null : section.NetworkConfig[index];
      }
   }

   internal partial class VAppNetworkUpdateHelper
   {
      /// <summary>
      /// Gets the network service of a type among the features of the configuration, or null.
      /// </summary>
      private static T GetFeature<T>(EvteTo.VimAutomation.Cloud.Views.VAppNetworkConfiguration configuration)
         where T : EvteTo.VimAutomation.Cloud.Views.NetworkService
      {
         return configuration.Configuration == null || configuration.Configuration.Features == null ? null
            : configuration.Configuration.Features.OfType<T>().FirstOrDefault();
      }
   }
}
