using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.lifecycle_hooks.dynamic_update_spec}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.lifecycle_hooks.dynamic_update_spec}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec))]
   public class InitializeEsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec : PSCmdlet {

      /// <summary>
      /// The updated VM configuration to use when reconfiguring the VM.</para>
      /// <para type="description">The updated VM configuration to use when reconfiguring the VM.</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsAlternativeVmSpec AlternativeVmSpec {
         // Binds from the pipeline, so objects piped from
         // Initialize-EsxSettingsClustersVmsAlternativeVmSpec fill this parameter. ProcessRecord
         // then runs and emits one spec for each piped object.
         get { return _AlternativeVmSpec;}
         set { _AlternativeVmSpec = value; _AlternativeVmSpecSpecified = true;}
      }
      /// <summary>
      /// Passed by reference. The emitted spec shares the same AlternativeVmSpec instance as its
      /// input.
      /// </summary>
      private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsAlternativeVmSpec _AlternativeVmSpec;
      private bool _AlternativeVmSpecSpecified;

      /// <summary>
      /// The lifecycle phase in which the lifecycle hook was invoked.</para>
      /// <para type="description">The lifecycle phase in which the lifecycle hook was invoked.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string LifecycleState {
         get { return _LifecycleState;}
         // Mandatory parameters do not bind from the pipeline, so each piped spec is paired with
         // the same LifecycleState, Solution and Vm values.
         set { _LifecycleState = value; _LifecycleStateSpecified = true;}
      }
      private string _LifecycleState;
      private bool _LifecycleStateSpecified;

      /// <summary>
      /// The identifier of the clustering solution  that invoked the lifecycle hook.</para>
      /// <para type="description">The identifier of the clustering solution  that invoked the lifecycle hook.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Solution {
         get { return _Solution;}
         set { _Solution = value; _SolutionSpecified = true;}
      }
      private string _Solution;
      private bool _SolutionSpecified;

      /// <summary>
      /// The identifier of the VM that will be brought in or out of the maintenance
      /// mode lifecycle state by this solution. This identifier is unique for the
      /// duration of the solution operation.</para>
      /// <para type="description">The identifier of the VM that will be brought in or out of the maintenance
      /// mode lifecycle state by this solution. This identifier is unique for the
      /// duration of the solution operation.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Vm {
         get { return _Vm;}
         set { _Vm = value; _VmSpecified = true;}
      }
      private string _Vm;
      private bool _VmSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec");
         EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec result = new EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec();
         // When nothing is piped and the parameter is not given, the result has no alternative
         // spec.
         if (_AlternativeVmSpecSpecified) {
            result.AlternativeVmSpec = this.AlternativeVmSpec;
         }
         if (_LifecycleStateSpecified) {
            result.LifecycleState = this.LifecycleState;
         }
         if (_SolutionSpecified) {
            result.Solution = this.Solution;
         }
         if (_VmSpecified) {
            result.Vm = this.Vm;
         }

         // Validation takes place inside ProcessRecord, so a bad pipeline item throws and stops
         // the remaining items from being processed.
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
