using System.Linq;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl
   {
      /// <summary>
      /// The first datastore of the configuration target that the host can access and write to; null when there is none.
      /// </summary>
      internal static DatastoreSummary GetAccessibleDatastoreFromConfigTarget(ConfigTarget configTarget)
      {
         return configTarget?.Datastore?
            .Where(info => info.Datastore != null && info.Datastore.Accessible && info.Mode == "readWrite")
            .Select(info => info.Datastore)
            .FirstOrDefault();
      }
   }
}
