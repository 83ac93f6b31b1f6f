using System;
using System.Management.Automation;
using System.Linq;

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
   /// <para type="synopsis">Sets the desired network boot mode of the cluster.</para>
   ///
   /// <para type="description">The Set-ClusterNetworkBootMode can be used to change the network boot mode assigned to the cluster.
   /// Supported network boot modes are: stateless and bootstrap.
   ///
   /// Bear in mind that the caller must have Host.Config.Image and Host.Config.BootDevice privileges on the vCenter where the cluster resides.
   ///
   /// example: Stateless
   /// 	A stateless cluster is one whose hosts are required to preserve their image profile across reboots by using Auto Deploy.
   ///
   /// example: BootStrap
   /// 	A stateful cluster is one whose hosts mount a vSAN datastore in order to store their image profile across reboot, bootstrap using
   /// 	disk boot and use PXE boot with Auto Deploy. The vSAN datastore is used to cache the image profile. Upon boot, the PXE bootstrap
   ///		image profile contains the necessary settings and software to boot from the network and functions as a bridge to the ESXi image
   /// 	profile stored on disk.
   /// </para>
   ///
   /// <example>
   /// <code>PS C:\> Set-ClusterNetworkBootMode 'Test Cluster' 'bootstrap'</code>
   /// <para>The command sets the network boot mode for the given cluster to 'bootstrap'.</para>
   /// </example>
   /// <para type="link">Get-DeployPxeConfiguration</para>
   /// <para type="link">Remove-DeployPxeConfiguration</para>
   /// <para type="link">New-DeployPxeConfiguration</para>
   /// </summary>
   ///
   [Cmdlet("Set", "ClusterNetworkBootMode")]
   public class SetClusterNetworkBootMode : RbdBaseCmdlet {
      /// <summary>
      /// Resolved from a Cluster object or a cluster name by the transformation attribute.
      /// </summary>
      private VIObjectCore _cluster;
      private string _networkBootMode;

      public SetClusterNetworkBootMode() { }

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

      /// <summary>
      /// <para type="synopsis">Specifies the desired boot mode for the specified cluster. Must be one of
      /// "stateless" | "bootstrap".
      /// <para type="description">This command will apply the network boot mode value to the cluster
      /// depending on its current network boot mode.</para></para>
      /// </summary>
      [Parameter(Position = 1, Mandatory = true, HelpMessage = "Desired network boot mode. Supported values: stateless, bootstrap.")]
      [ValidateNotNullOrEmpty]
      [ValidateSet("stateless", "bootstrap", IgnoreCase = false)]
      public string NetworkBootMode
      {
         get => _networkBootMode;
         set => _networkBootMode = value;
      }

      #region Override

      /// <summary>
      /// No work override appears here either, so execution comes from RbdBaseCmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }

      #endregion
   }
}
