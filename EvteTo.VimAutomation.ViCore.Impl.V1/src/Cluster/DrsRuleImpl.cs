/*
 * Base class shared by the DRS rule types of a cluster. It keeps the cluster's id and uid as given
 * and builds the rule's uid once, from the connection id, the RDN key the subclass passes and the
 * rule key. Cluster is looked up again on every read rather than cached. ClusterId and ClusterUid
 * still return the stored values but write an obsolete warning on each access.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using ClusterRuleInfo = EvteTo.Vim.ClusterRuleInfo;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   /// <summary>
   /// Shared base of the DRS rules of a cluster: the cluster they belong to and a uid built from the
   /// connection id, the rule kind and the rule key.
   /// </summary>
   public abstract class DrsRuleImpl : ResourceSchedulingRuleImpl, DrsRule
   {
      private readonly string _clusterId;
      private readonly string _clusterUid;
      private readonly string _uid;

      protected DrsRuleImpl(int key, string name, bool enabled, bool mandatory, string clusterId, string clusterUid,
         ResourceSchedulingRuleType type, ClusterRuleInfo extensionData, VimClient client, string rdnKey)
         : base(key, name, enabled, mandatory, type, extensionData, client)
      {
         _clusterId = clusterId;
         _clusterUid = clusterUid;
         // The rule key becomes the RDN value. For example, key 12 gives an RDN of rdnKey with
         // value "12" appended to the connection id.
         _uid = DistinguishedName.AppendRdn(_connectionId, rdnKey, key.ToString());
      }

      public string ClusterId
      {
         get
         {
            // The warning is written on every read, so code that reads this property in a loop
            // writes it each time.
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_DrsRuleImpl_ClusterId_Obsolete, true);
            return _clusterId;
         }
      }

      public string ClusterUid
      {
         get
         {
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_DrsRuleImpl_ClusterUid_Obsolete, true);
            return _clusterUid;
         }
      }

      public int Key
      {
         get { return _key; }
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster
      {
         // This does a fresh lookup by the stored cluster id on each read. A result that is not a
         // ClusterInterop makes the cast throw.
         get { return (ClusterInterop)_client.MoService.GetMoById(_clusterId); }
      }

      public string Uid
      {
         get { return _uid; }
      }

      public VIAutomation GetClient()
      {
         return _client;
      }
   }
}
