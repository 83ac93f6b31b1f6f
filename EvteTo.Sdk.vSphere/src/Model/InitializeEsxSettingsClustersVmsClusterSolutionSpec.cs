using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {

   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.cluster_solution_spec}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.cluster_solution_spec}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsClusterSolutionSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsClusterSolutionSpec))]
   public class InitializeEsxSettingsClustersVmsClusterSolutionSpec : PSCmdlet {

      /// <summary>
      /// A map from each type of VM device to customize, to either its defined device
      /// customization {@link vcenter.esx.settings.clusters.vms.hostVmDeviceSpec   specification}
      /// or to the default to customize them.
      /// 
      /// If this map is empty, then all VM devices are assumed to be defaulted to no
      /// customization.</para>
      /// <para type="description">A map from each type of VM device to customize, to either its defined device
      /// customization {@link vcenter.esx.settings.clusters.vms.hostVmDeviceSpec   specification}
      /// or to the default to customize them.
      /// 
      /// If this map is empty, then all VM devices are assumed to be defaulted to no
      /// customization.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public Object Devices {
         get { return _Devices;}
         // The specified flag separates an omitted Devices parameter from one bound to an empty or
         // null map. The doc comment treats an empty map as no customization of any device.
         set { _Devices = value; _DevicesSpecified = true;}
      }
      private Object _Devices;
      private bool _DevicesSpecified;

      /// <summary>
      /// The mapping of networks specified in the VMs. The key represents the network
      /// key in the VM ('VM Network'), while the value represents the network to
      /// be connected in DRS initial placement mode (NET1). The network specified
      /// will be propagated to the new VM.</para>
      /// <para type="description">The mapping of networks specified in the VMs. The key represents the network
      /// key in the VM ('VM Network'), while the value represents the network to
      /// be connected in DRS initial placement mode (NET1). The network specified
      /// will be propagated to the new VM.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public Dictionary<System.String, System.String> VmNetworks {
         get { return _VmNetworks;}
         // Keys are the VM's own network names and values are the target networks. A duplicate key
         // in the caller's hashtable cannot reach here, because a PowerShell hashtable literal
         // rejects duplicate keys.
         set { _VmNetworks = value; _VmNetworksSpecified = true;}
      }
      private Dictionary<System.String, System.String> _VmNetworks;
      private bool _VmNetworksSpecified;

      /// <summary>
      /// The number of VMs on which to process their cluster-level update actions.</para>
      /// <para type="description">The number of VMs on which to process their cluster-level update actions.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public long VmCount {
         // A long cannot be null, so this flag is the only thing that records whether the count
         // was given. Since the parameter is Mandatory, the flag is always true when ProcessRecord
         // runs.
         get { return _VmCount;}
         set { _VmCount = value; _VmCountSpecified = true;}
      }
      /// <summary>
      /// No range check is made here. A zero or negative count reaches Validate unchanged.
      /// </summary>
      private long _VmCount;
      private bool _VmCountSpecified;

      /// <summary>
      /// Used by the com.evteto.vcenter.Esx.Settings.Clusters.Vms.ClusterSolution
      /// ({@term java.lang.Class ClusterSolution}) and com.evteto.vcenter.Esx.Settings.Vms.HostSolution
      /// ({@term java.lang.Class HostSolution}) classes to support VM reconfiguration
      /// by exception. If there are a set of VMS that require a reconfiguration that
      /// is different from the one specified in {@term ClusterSolutionSpec.vmSpec},
      /// then for each of those service can specify an alternate configuration. That
      /// alternate configuration contains a VM selection criteria and a reconfiguration
      /// specification (subject to more specific device alternatives).</para>
      /// <para type="description">Used by the com.evteto.vcenter.Esx.Settings.Clusters.Vms.ClusterSolution
      /// ({@term java.lang.Class ClusterSolution}) and com.evteto.vcenter.Esx.Settings.Vms.HostSolution
      /// ({@term java.lang.Class HostSolution}) classes to support VM reconfiguration
      /// by exception. If there are a set of VMS that require a reconfiguration that
      /// is different from the one specified in {@term ClusterSolutionSpec.vmSpec},
      /// then for each of those service can specify an alternate configuration. That
      /// alternate configuration contains a VM selection criteria and a reconfiguration
      /// specification (subject to more specific device alternatives).</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsAlternativeVmSpec> AlternativeVmSpecs {
         get { return _AlternativeVmSpecs;}
         set { _AlternativeVmSpecs = value; _AlternativeVmSpecsSpecified = true;}
      }
      private List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsAlternativeVmSpec> _AlternativeVmSpecs;
      private bool _AlternativeVmSpecsSpecified;

      /// <summary>
      /// The IDs of datastores in which to store the VM's configuration and disks when
      /// creating a new VM. If no values are specified, the host will use the VM's
      /// disk paths to search for the datastore when creating a new VM. If there are
      /// no datastores at these paths, the host will attempt to create the datastores
      /// from the available disk devices that can be formatted as VMFS volumes. In
      /// all other cases, the VM creation will fail.
      /// 
      /// Note: Caller may only specify one datastore as of vSphere 7.0. Future release
      /// might support more than one datastore.</para>
      /// <para type="description">The IDs of datastores in which to store the VM's configuration and disks when
      /// creating a new VM. If no values are specified, the host will use the VM's
      /// disk paths to search for the datastore when creating a new VM. If there are
      /// no datastores at these paths, the host will attempt to create the datastores
      /// from the available disk devices that can be formatted as VMFS volumes. In
      /// all other cases, the VM creation will fail.
      /// 
      /// Note: Caller may only specify one datastore as of vSphere 7.0. Future release
      /// might support more than one datastore.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> VmDatastores {
         get { return _VmDatastores;}
         // The list is stored by reference, not copied. Later changes to the caller's list will
         // show in the emitted object.
         set { _VmDatastores = value; _VmDatastoresSpecified = true;}
      }
      private List<System.String> _VmDatastores;
      private bool _VmDatastoresSpecified;

      /// <summary>
      /// List of VM placement policies that will be used during VM group DRS rule computation.
      /// 
      /// If {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.INITIAL_PLACEMENT
      /// @host_solution_spec.vmPlacementPolicies} is not set and {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.STOPPED_VM_REMEDIATION
      /// @host_solution_spec.vmPlacementPolicies} is set, then {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.STOPPED_VM_REMEDIATION
      /// @host_solution_spec.vmPlacementPolicies} will compute VM group DRS rules. Else,
      /// if exactly {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.INITIAL_PLACEMENT
      /// @host_solution_spec.vmPlacementPolicies} is set, then {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.INITIAL_PLACEMENT
      /// @host_solution_spec.vmPlacementPolicies} will be used. Otherwise, if both policies
      /// are set, then the analysis will fail with an error.</para>
      /// <para type="description">List of VM placement policies that will be used during VM group DRS rule computation.
      /// 
      /// If {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.INITIAL_PLACEMENT
      /// @host_solution_spec.vmPlacementPolicies} is not set and {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.STOPPED_VM_REMEDIATION
      /// @host_solution_spec.vmPlacementPolicies} is set, then {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.STOPPED_VM_REMEDIATION
      /// @host_solution_spec.vmPlacementPolicies} will compute VM group DRS rules. Else,
      /// if exactly {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.INITIAL_PLACEMENT
      /// @host_solution_spec.vmPlacementPolicies} is set, then {@term vcenter.esx.settings.clusters.vms.vmPlacementPolicy.INITIAL_PLACEMENT
      /// @host_solution_spec.vmPlacementPolicies} will be used. Otherwise, if both policies
      /// are set, then the analysis will fail with an error.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> VmPlacementPolicies {
         get { return _VmPlacementPolicies;}
         // The values are policy names passed as plain strings. An invalid name, or a combination
         // the doc comment says makes analysis fail, is caught only by Validate or the server.
         set { _VmPlacementPolicies = value; _VmPlacementPoliciesSpecified = true;}
      }
      private List<System.String> _VmPlacementPolicies;
      private bool _VmPlacementPoliciesSpecified;

      /// <summary>
      /// The remediation policy for stopped VMs moved by cluster remediation.
      /// 
      /// If the policy is {@term
      /// vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_INPLACE @clusterSolutionSpec.remediationPolicy},
      /// the existing VM will be registered at its original datastore location, performing
      /// no DRS migrations for these VMs. If the policy is {@term vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_AND_RECONFIGURE
      /// @clusterSolutionSpec.remediationPolicy}, and the VM cannot be registered in
      /// its current location due to non-shared datastores, then it may be registered
      /// in another location. If the value is null, it will default to {@term vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_INPLACE}.
      /// 
      /// If {@link vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_INPLACE
      /// @clusterSolutionSpec.remediationPolicy} is explicitly set with a placement
      /// policy that moves VMs to new datastores like {@link vcenter.esx.settings.clusters.vms.placementPolicy.DATASTORE_BALANCE
      /// @clusterSolutionSpec.placementPolicy}, clusterSolutionSpec.remediationPolicy
      /// will remediate successfully, however clusterSolutionSpec.placementPolicy will
      /// fail. If desired, there are two ways to be able to successfully apply both
      /// the spec: First is to use a more flexible remediation policy such as {@term
      /// vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_AND_RECONFIGURE
      /// @clusterSolutionSpec.remediationPolicy}, which would allow placement policy
      /// to run after remediation. Secondly, the next version of apply done in the
      /// same maintenance window fix the placement issues if there are mandatory DRS
      /// rules for VM to host and datastore to host compatibility.</para>
      /// <para type="description">The remediation policy for stopped VMs moved by cluster remediation.
      /// 
      /// If the policy is {@term
      /// vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_INPLACE @clusterSolutionSpec.remediationPolicy},
      /// the existing VM will be registered at its original datastore location, performing
      /// no DRS migrations for these VMs. If the policy is {@term vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_AND_RECONFIGURE
      /// @clusterSolutionSpec.remediationPolicy}, and the VM cannot be registered in
      /// its current location due to non-shared datastores, then it may be registered
      /// in another location. If the value is null, it will default to {@term vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_INPLACE}.
      /// 
      /// If {@link vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_INPLACE
      /// @clusterSolutionSpec.remediationPolicy} is explicitly set with a placement
      /// policy that moves VMs to new datastores like {@link vcenter.esx.settings.clusters.vms.placementPolicy.DATASTORE_BALANCE
      /// @clusterSolutionSpec.placementPolicy}, clusterSolutionSpec.remediationPolicy
      /// will remediate successfully, however clusterSolutionSpec.placementPolicy will
      /// fail. If desired, there are two ways to be able to successfully apply both
      /// the spec: First is to use a more flexible remediation policy such as {@term
      /// vcenter.esx.settings.clusters.vms.remediationPolicy.REGISTER_AND_RECONFIGURE
      /// @clusterSolutionSpec.remediationPolicy}, which would allow placement policy
      /// to run after remediation. Secondly, the next version of apply done in the
      /// same maintenance window fix the placement issues if there are mandatory DRS
      /// rules for VM to host and datastore to host compatibility.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string RemediationPolicy {
         get { return _RemediationPolicy;}
         // Leaving this unbound keeps the property unset, which the doc comment says defaults to
         // REGISTER_INPLACE. Binding null explicitly also sets the flag, so null is copied onto
         // the result.
         set { _RemediationPolicy = value; _RemediationPolicySpecified = true;}
      }
      private string _RemediationPolicy;
      private bool _RemediationPolicySpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsClusterSolutionSpec");
         EsxSettingsClustersVmsClusterSolutionSpec result = new EsxSettingsClustersVmsClusterSolutionSpec();
         // Each optional field is copied only when it was bound. An unbound field is left unset on
         // the result and not overwritten with null.
         if (_DevicesSpecified) {
            result.Devices = this.Devices;
         }
         if (_VmNetworksSpecified) {
            result.VmNetworks = this.VmNetworks;
         }
         // This check always passes because VmCount is mandatory. It is kept only to follow the
         // same pattern as the other fields.
         if (_VmCountSpecified) {
            result.VmCount = this.VmCount;
         }
         if (_AlternativeVmSpecsSpecified) {
            result.AlternativeVmSpecs = this.AlternativeVmSpecs;
         }
         if (_VmDatastoresSpecified) {
            result.VmDatastores = this.VmDatastores;
         }
         if (_VmPlacementPoliciesSpecified) {
            result.VmPlacementPolicies = this.VmPlacementPolicies;
         }
         if (_RemediationPolicySpecified) {
            result.RemediationPolicy = this.RemediationPolicy;
         }

         // Validation runs once, after all fields are set. Checks that involve several fields,
         // such as datastore count or the placement and remediation combinations, can only pass or
         // fail here.
         var validations = result.Validate();
         if (validations != null && validations.Any()) {
             foreach (var validation in validations) {
                 WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
             }
             // Throwing after the errors have been written means the cmdlet writes no output
             // whenever any validation fails.
             throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
