using System;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using V1Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Reset the cluster's network boot mode.</para>
   ///
   /// <para type="description">The Reset-ClusterNetworkBootMode cmdlet may be used to reset a cluster's network boot mode in case this operation was not completed automatically as part of
   /// some workflow (e.g. converting to image profile). The cmdlet discovers the cluster's current network boot mode and assigns this value to the PXE profile.
   /// </para>
   ///
   /// <example>
   /// <code>PS C:\> Reset-ClusterNetworkBootMode -Cluster 'Test Cluster'</code>
   /// <para>Resets the cluster's network boot mode if needed.</para>
   /// </example>
   /// <para type="link">Set-ClusterNetworkBootMode</para>
   /// </summary>
   ///
   [Cmdlet("Reset", "ClusterNetworkBootMode")]
   public class ResetClusterNetworkBootMode : RbdBaseCmdlet {
      /// <summary>
      /// Accepts either a Cluster object or a name; the transformation attribute resolves a name
      /// into the inventory object.
      /// </summary>
      private VIObjectCore _cluster;

      public ResetClusterNetworkBootMode() { }

      /// <summary>
      /// <para type="synopsis">Specify the target cluster</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, HelpMessage = "Target cluster. Specify it by either providing a Cluster object or the cluster name.")]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(V1Cluster))]
      public VIObjectCore Cluster
      {
         get => _cluster;
         set => _cluster = value;
      }

      #region Override

      /// <summary>
      /// No work override appears in this class, so what the cmdlet does comes from RbdBaseCmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }

      #endregion
   }
}
