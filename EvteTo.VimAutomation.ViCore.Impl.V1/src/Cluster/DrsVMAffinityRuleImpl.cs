/*
 * Read-only record of a DRS VM affinity rule. The common rule fields, the client, the VMAffinity
 * rule type and the DrsVMAffinityRule name go to DrsRuleImpl. Only the VM id list and the
 * keepTogether flag are stored here, both exactly as the constructor receives them.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsVMAffinityRuleImpl : DrsRuleImpl, DrsVMAffinityRuleInterop
   {
      #region Private fields

      private readonly bool   _keepTogether;
      private readonly string[] _vmIdList;

      #endregion

      #region Public properties

      /// <summary>
      /// Each read first writes the obsolete warning through the cmdlet message helper, then
      /// returns the flag given to the constructor. Callers should read Type instead.
      /// </summary>
      [System.Obsolete("Use Type instead.")]
      public bool KeepTogether
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            // Include the Obsolete attribute when this function gets called
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_DrsVMAffinityRuleImpl_KeepTogether_Obsolete, true);
            return _keepTogether;
         }
      }

      public string[] VMIds
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _vmIdList; }
      }
      #endregion

      #region Constructors
      internal DrsVMAffinityRuleImpl(VimClient client, int key, string name, bool enabled, bool mandatory, string clusterID, string clusterUid, bool keepTogether, string[] vmIdList,
         EvteTo.Vim.ClusterRuleInfo extensionData)
         : base(key, name, enabled, mandatory, clusterID, clusterUid, ResourceSchedulingRuleType.VMAffinity, extensionData, client, "DrsVMAffinityRule")
      {
         // The caller's array is stored without a copy, and VMIds hands out that same array, so
         // changes to it show through the rule.
         _vmIdList = vmIdList;
         _keepTogether = keepTogether;
      }
      #endregion
   }
}
