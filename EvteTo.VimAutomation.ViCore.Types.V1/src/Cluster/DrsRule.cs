/*
 * Cluster DRS rule contract built on ResourceSchedulingRule, adding a numeric Key, a Uid and the
 * owning cluster.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   using System;

   using VmwNamObj = Sdk.Types.V1.NamedObject;
   using VmwInvClust = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

   public interface DrsRule : ResourceSchedulingRule
   {
      #region Properties
      /// <summary>
      /// Marked obsolete and pointing to Cluster.Id, so code that still reads it compiles with a
      /// warning.
      /// </summary>
      [Obsolete("Use Cluster.Id instead.")]
      string ClusterId
      {
         get;
      }

      [Obsolete("Use Cluster.Uid instead.")]
      string ClusterUid
      {
         get;
      }

      int Key
      {
         get;
      }

      VmwInvClust Cluster
      {
         get;
      }

      string Uid
      {
         get;
      }
      #endregion
   }
}
