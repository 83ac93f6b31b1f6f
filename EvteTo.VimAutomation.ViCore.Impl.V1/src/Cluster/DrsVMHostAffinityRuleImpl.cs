/*
 * Read-only record of a DRS VM-to-host affinity rule. It is built with the VMHostAffinity rule
 * type and the DrsVMHostAffinityRule name, which are passed to DrsRuleImpl. It stores three id
 * arrays: the VM ids, the affine host ids and the anti-affine host ids. Each is exposed unchanged
 * through its own property.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsVMHostAffinityRuleImpl : DrsRuleImpl , DrsVMHostAffinityRuleInterop
   {
      #region Private fields
      private readonly string[] _vmIds;
      private readonly string[]  _affineHostIds;
      private readonly string[]  _antiAffineHostIds;

      #endregion

      #region Constructors

      /// <summary>
      /// The parameter order differs from the other DRS rule types: extension data and client come
      /// before uid and cluster id, yet the base still receives the cluster id before the uid.
      /// </summary>
      internal DrsVMHostAffinityRuleImpl(int key, string name, bool enabled, bool mandatory, EvteTo.Vim.ClusterRuleInfo extensionData, VimClient client, string uid, string clusterId,
         string[] vmIds, string[] affineHostIds, string[] antiAffineHostIds)
         : base(key, name, enabled, mandatory, clusterId, uid, ResourceSchedulingRuleType.VMHostAffinity, extensionData, client, "DrsVMHostAffinityRule")
      {
         // All three arrays are kept by reference, with no null check or copy, so the properties
         // return exactly what the caller passed.
         _vmIds = vmIds;
         _affineHostIds = affineHostIds;
         _antiAffineHostIds = antiAffineHostIds;
      }

      #endregion

      #region Public properties

      public string[] VMIds
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _vmIds; }
      }

      public string[] AffineHostIds
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _affineHostIds; }
      }

      public string[] AntiAffineHostIds
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _antiAffineHostIds; }
      }

      #endregion
   }
}
