using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.alternative_vm_spec}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.alternative_vm_spec}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsAlternativeVmSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsAlternativeVmSpec))]
   public class InitializeEsxSettingsClustersVmsAlternativeVmSpec : PSCmdlet {

      /// <summary>
      /// Used by {@term clusterSolutionSpec} and {@term hostSolutionSpec} to support
      /// VM reconfiguration by exception. If {@term VmClusterUpgradeSpec.vmSelectionCriteria}
      /// or {@term HostUpgradeSpec.vmSelectionCriteria} is set, then VMs that match the
      /// criteria will use these alternative specs instead of the type level specs
      /// (subject to more specific device alternatives).
      /// 
      /// Note: Setting the devices in this spec replaces any devices settings in the
      /// {@term \Vapi.Model.EsxSettings.Clusters.ClusterVmSpec @alternativeVmSpecs
      /// @clusterSolutionSpec.vmSpec} or {@term \Vapi.Model.EsxSettings.Clusters.HostVmSpec @alternativeVmSpecs @hostSolutionSpec.vmSpec}.
      /// No merging is performed. Devices which are not defined, will either use the
      /// corresponding {@term vcenter.esx.settings.clusters.vms.solutionSpecBase
      /// @hostSolutionVmNetworkSpec} or {@term vcenter.esx.settings.clusters.vms.solutionSpecBase
      /// @hostSolutionVmNetworkSpec}, which do not vary from VM to VM; or they will
      /// use the type level device spec, defined by {@term vcenter.esx.settings.clusters.vms.solutionSpecBase.hostSolutionVmDeviceCustomization
      /// @vmNetworkSpec} or {@term vcenter.esx.settings.clusters.vms.solutionSpecBase.hostSolutionVmDeviceCustomization
      /// @vmNetworkSpec}, which may vary from VM to VM.</para>
      /// <para type="description">Used by {@term clusterSolutionSpec} and {@term hostSolutionSpec} to support
      /// VM reconfiguration by exception. If {@term VmClusterUpgradeSpec.vmSelectionCriteria}
      /// or {@term HostUpgradeSpec.vmSelectionCriteria} is set, then VMs that match the
      /// criteria will use these alternative specs instead of the type level specs
      /// (subject to more specific device alternatives).
      /// 
      /// Note: Setting the devices in this spec replaces any devices settings in the
      /// {@term \Vapi.Model.EsxSettings.Clusters.ClusterVmSpec @alternativeVmSpecs
      /// @clusterSolutionSpec.vmSpec} or {@term \Vapi.Model.EsxSettings.Clusters.HostVmSpec @alternativeVmSpecs @hostSolutionSpec.vmSpec}.
      /// No merging is performed. Devices which are not defined, will either use the
      /// corresponding {@term vcenter.esx.settings.clusters.vms.solutionSpecBase
      /// @hostSolutionVmNetworkSpec} or {@term vcenter.esx.settings.clusters.vms.solutionSpecBase
      /// @hostSolutionVmNetworkSpec}, which do not vary from VM to VM; or they will
      /// use the type level device spec, defined by {@term vcenter.esx.settings.clusters.vms.solutionSpecBase.hostSolutionVmDeviceCustomization
      /// @vmNetworkSpec} or {@term vcenter.esx.settings.clusters.vms.solutionSpecBase.hostSolutionVmDeviceCustomization
      /// @vmNetworkSpec}, which may vary from VM to VM.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public Object Devices {
         // Setting the parameter, even to null, marks it as specified, so ProcessRecord copies it
         // onto the result. A parameter that is never bound leaves the result's own default
         // untouched.
         get { return _Devices;}
         set { _Devices = value; _DevicesSpecified = true;}
      }
      /// <summary>
      /// Typed as Object so that PowerShell binds any value, such as a hashtable or a bindings
      /// object, without conversion. Its shape is checked only later by Validate on the result.
      /// </summary>
      private Object _Devices;
      private bool _DevicesSpecified;

      /// <summary>
      /// Used by {@term clusterSolutionSpec} and {@term hostSolutionSpec} to support
      /// VM reconfiguration by exception. If {@term VmClusterUpgradeSpec.vmSelectionCriteria}
      /// or {@term HostUpgradeSpec.vmSelectionCriteria} is set, then VMs that match the
      /// criteria will use these alternative specs instead of the type level specs
      /// (subject to more specific device alternatives).
      /// 
      /// The {@term vcenter.esx.settings.clusters.vms.vmSelectionCriteria.tags} are
      /// treated as an ordered set from left to right. The {@term vcenter.esx.settings.clusters.vms.vmSelectionCriteria.tags @nextTagSetOperator}
      /// is evaluated between the current tag definition and the next tag definition.</para>
      /// <para type="description">Used by {@term clusterSolutionSpec} and {@term hostSolutionSpec} to support
      /// VM reconfiguration by exception. If {@term VmClusterUpgradeSpec.vmSelectionCriteria}
      /// or {@term HostUpgradeSpec.vmSelectionCriteria} is set, then VMs that match the
      /// criteria will use these alternative specs instead of the type level specs
      /// (subject to more specific device alternatives).
      /// 
      /// The {@term vcenter.esx.settings.clusters.vms.vmSelectionCriteria.tags} are
      /// treated as an ordered set from left to right. The {@term vcenter.esx.settings.clusters.vms.vmSelectionCriteria.tags @nextTagSetOperator}
      /// is evaluated between the current tag definition and the next tag definition.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmSelectionSpec SelectionCriteria {
         // PowerShell enforces Mandatory at binding time, so this setter always runs before
         // ProcessRecord. An explicit $null may still be bound, and Validate on the result has to
         // reject that case.
         get { return _SelectionCriteria;}
         set { _SelectionCriteria = value; _SelectionCriteriaSpecified = true;}
      }
      private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmSelectionSpec _SelectionCriteria;
      private bool _SelectionCriteriaSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsAlternativeVmSpec");
         EsxSettingsClustersVmsAlternativeVmSpec result = new EsxSettingsClustersVmsAlternativeVmSpec();
         // Copy only the parameters that were bound. An unbound optional parameter then stays at
         // the model's default and is never overwritten with null.
         if (_DevicesSpecified) {
            result.Devices = this.Devices;
         }
         if (_SelectionCriteriaSpecified) {
            result.SelectionCriteria = this.SelectionCriteria;
         }

         // Validation runs on the assembled object, not on each parameter, so rules that span
         // several fields are checked here together.
         var validations = result.Validate();
         // A null result from Validate and an empty sequence both mean the object is valid.
         if (validations != null && validations.Any()) {
             foreach (var validation in validations) {
                 // Every failure is written as a separate non-terminating error before anything is
                 // thrown, so the caller sees all problems at once rather than only the first.
                 WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
             }
             // The terminating exception stops the pipeline so an invalid object is never emitted.
             // Its message is empty because the details were already reported above.
             throw new ArgumentException();
         }

         // Runs once per input record. With no pipeline input, exactly one object is written.
         WriteObject(result);
      }
   }
}
