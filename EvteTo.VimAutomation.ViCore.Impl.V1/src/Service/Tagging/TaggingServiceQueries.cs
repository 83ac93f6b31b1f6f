using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   /// <summary>
   /// The tag queries of the host lookup by container and tag, over the members every tagging service has.
   /// </summary>
   internal static class TaggingServiceQueries
   {
      /// <summary>
      /// Gives the id back when it is the id of an object of the given type, else nothing.
      /// </summary>
      public static string[] GetObjectIdListByTagOfType(this TaggingService service, string id, string typeName)
      {
         return id != null && id.StartsWith(typeName + "-") ? new[] { id } : new string[0];
      }

      /// <summary>
      /// The ids of the hosts of the cluster that carry the given tags.
      /// </summary>
      public static string[] GetObjectIdListByTag(this TaggingService service, ClusterInterop cluster, IList<TagInterop> tagList)
      {
         var tagged = new HashSet<string>(service.GetObjectIdListByTag<VMHostInterop>(tagList) ?? new string[0]);
         var client = (VimClient)cluster.GetClient();
         return client.InventoryService.GetVMHost(null, null, new List<VIContainerInterop> { cluster }, true, null, null, null, null)
            .Select(host => host.Id).Where(tagged.Contains).ToArray();
      }
   }
}
