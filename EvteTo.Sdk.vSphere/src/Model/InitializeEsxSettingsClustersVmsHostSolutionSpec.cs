using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {

   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.host_solution_spec}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.host_solution_spec}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsHostSolutionSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsHostSolutionSpec))]
   public class InitializeEsxSettingsClustersVmsHostSolutionSpec : PSCmdlet {

      /// <summary>
      /// The network mappings for VM connected networks. The value of each member corresponds
      /// to the network connect key from the VMs under {@term ClusterVmSpec.devices},
      /// while the key for each entry represents the corresponding NET% configuration
      /// key.
      /// 
      /// The last configuration key should be <code>'NET'</code>.
      /// 
      /// If there is no network mapping specified for a VM at a specific key, the
      /// original network will be used. If there are more mappings than networks in
      /// which the VM is connected to, the VM will be connected to the last available
      /// network giving up other networks if there are any. If there are more VM networks,
      /// and the number of VM networks is greater than the number of mappings then
      /// the first mapping will be used as substitution.
      /// 
      /// Note: Cluster VMNetworkMappings must not contain more entries than Host VMNetworkMappings.
      /// 
      /// Sample mapping contents: VM 1: 'VM Network', 'VM Network 2' Cluster
      /// Mapping 1: C1-Network-1, C1-Network-2 Host Mapping 1: H1-Network-1, H1-Network-2,
      /// H1-Network-3
      /// 
      /// key: NET1, value: C1-Network-1 key: NET2, value: C1-Network-2 key: NET3, value:
      /// empty key: NET4, value: empty   VM 1 after VM reconfiguration: 'H1-Network-1',
      /// 'H1-Network-2'</para>
      /// <para type="description">The network mappings for VM connected networks. The value of each member corresponds
      /// to the network connect key from the VMs under {@term ClusterVmSpec.devices},
      /// while the key for each entry represents the corresponding NET% configuration
      /// key.
      /// 
      /// The last configuration key should be <code>'NET'</code>.
      /// 
      /// If there is no network mapping specified for a VM at a specific key, the
      /// original network will be used. If there are more mappings than networks in
      /// which the VM is connected to, the VM will be connected to the last available
      /// network giving up other networks if there are any. If there are more VM networks,
      /// and the number of VM networks is greater than the number of mappings then
      /// the first mapping will be used as substitution.
      /// 
      /// Note: Cluster VMNetworkMappings must not contain more entries than Host VMNetworkMappings.
      /// 
      /// Sample mapping contents: VM 1: 'VM Network', 'VM Network 2' Cluster
      /// Mapping 1: C1-Network-1, C1-Network-2 Host Mapping 1: H1-Network-1, H1-Network-2,
      /// H1-Network-3
      /// 
      /// key: NET1, value: C1-Network-1 key: NET2, value: C1-Network-2 key: NET3, value:
      /// empty key: NET4, value: empty   VM 1 after VM reconfiguration: 'H1-Network-1',
      /// 'H1-Network-2'</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> VmNetworks {
         get { return _VmNetworks;}
         // Order matters: the doc comment gives a meaning to each position, with the first entry
         // used as the substitution and the last key expected to be 'NET'. The list is passed
         // through in the order the caller gave it.
         set { _VmNetworks = value; _VmNetworksSpecified = true;}
      }
      private List<System.String> _VmNetworks;
      private bool _VmNetworksSpecified;

      /// <summary>
      /// This flag will instruct the solution to prefer the host VM network configuration
      /// if it differs from the cluster VM network configuration. Preferring the host
      /// VM network configuration means that the solution will remediate the VMs without
      /// modifying the host VM network configuration. If this flag is not set, the
      /// solution would modify the host VM network configuration to match the cluster
      /// network user inputs.</para>
      /// <para type="description">This flag will instruct the solution to prefer the host VM network configuration
      /// if it differs from the cluster VM network configuration. Preferring the host
      /// VM network configuration means that the solution will remediate the VMs without
      /// modifying the host VM network configuration. If this flag is not set, the
      /// solution would modify the host VM network configuration to match the cluster
      /// network user inputs.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool PreferHostConfiguration {
         get { return _PreferHostConfiguration;}
         // Because bool has no null value, the flag is what separates leaving the switch unset
         // from explicitly passing false. Only a bound value is written to the result.
         set { _PreferHostConfiguration = value; _PreferHostConfigurationSpecified = true;}
      }
      private bool _PreferHostConfiguration;
      /// <summary>
      /// When this is false, the result's PreferHostConfiguration stays at its model default rather
      /// than being set to false.
      /// </summary>
      private bool _PreferHostConfigurationSpecified;

      /// <summary>
      /// The list of datastores in which to store the VM. If _vmDatastores_ is not specified,
      /// the VM's vmDatastores will be used instead.
      /// 
      /// Note: vCenter will return an error when the Name or VMTX Path specified is
      /// incorrect.</para>
      /// <para type="description">The list of datastores in which to store the VM. If _vmDatastores_ is not specified,
      /// the VM's vmDatastores will be used instead.
      /// 
      /// Note: vCenter will return an error when the Name or VMTX Path specified is
      /// incorrect.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> VmDatastores {
         get { return _VmDatastores;}
         // If this is left unbound, the doc comment says the VM's own datastores are used. An
         // empty list, by contrast, is still copied onto the result.
         set { _VmDatastores = value; _VmDatastoresSpecified = true;}
      }
      private List<System.String> _VmDatastores;
      private bool _VmDatastoresSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsHostSolutionSpec");
         EsxSettingsClustersVmsHostSolutionSpec result = new EsxSettingsClustersVmsHostSolutionSpec();
         // These copies are guarded by their flags, so unbound parameters never override model
         // defaults.
         if (_VmNetworksSpecified) {
            result.VmNetworks = this.VmNetworks;
         }
         if (_PreferHostConfigurationSpecified) {
            result.PreferHostConfiguration = this.PreferHostConfiguration;
         }
         if (_VmDatastoresSpecified) {
            result.VmDatastores = this.VmDatastores;
         }

         // Any failing rule produces one error record for each message and then a terminating
         // exception, and in that case no object is written.
         var validations = result.Validate();
         if (validations != null && validations.Any()) {
             foreach (var validation in validations) {
                 WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
             }
             throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
