/*
 * Read-only record of a DRS VM anti-affinity rule. It is built with the VMAntiAffinity rule type
 * and the DrsVMAntiAffinityRule name, which are passed to DrsRuleImpl together with the common
 * rule fields. The constructor takes the uid before the cluster id but hands the cluster id to the
 * base first, matching the base's parameter order.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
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

   public class DrsVMAntiAffinityRuleImpl : DrsRuleImpl, DrsVMAntiAffinityRuleInterop
   {
      #region Private fields

      private readonly string[]  _vmIds;
      private readonly bool   _keepTogether;

      #endregion

      #region Constructors

      internal DrsVMAntiAffinityRuleImpl(VimClient client, int key, string name, bool enabled, bool mandatory,
         EvteTo.Vim.ClusterRuleInfo extensionData, string uid, string clusterId, string[] vmIds)
         : base(key, name, enabled, mandatory, clusterId, uid, ResourceSchedulingRuleType.VMAntiAffinity, extensionData, 
         client, "DrsVMAntiAffinityRule")
      {
         // Stored without copying; VMIds returns this same array to every caller.
         _vmIds = vmIds; 
      }

      #endregion

      #region Public properties

      public string[] VMIds
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _vmIds; }
      }

      /// <summary>
      /// Every read writes the obsolete warning through the cmdlet message helper before returning
      /// the field.
      /// </summary>
      [System.Obsolete("Use Type instead.")]
      public bool KeepTogether
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            // Include the Obsolete attribute when this function gets called
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_DrsVMAntiAffinityRuleImpl_KeepTogether_Obsolete, true);
            return _keepTogether;
         }
      }
      #endregion
   }
}
