using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.lifecycle_hooks.processed_hook_spec}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.lifecycle_hooks.processed_hook_spec}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec))]
   public class InitializeEsxSettingsClustersVmsLifecycleHooksProcessedHookSpec : PSCmdlet {

      /// <summary>
      /// The lifecycle phase in which the lifecycle hook was invoked.</para>
      /// <para type="description">The lifecycle phase in which the lifecycle hook was invoked.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string LifecycleState {
         get { return _LifecycleState;}
         set { _LifecycleState = value; _LifecycleStateSpecified = true;}
      }
      private string _LifecycleState;
      private bool _LifecycleStateSpecified;

      /// <summary>
      /// The identifier of the VM for which the lifecycle hook was invoked.</para>
      /// <para type="description">The identifier of the VM for which the lifecycle hook was invoked.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Vm {
         get { return _Vm;}
         set { _Vm = value; _VmSpecified = true;}
      }
      private string _Vm;
      private bool _VmSpecified;

      /// <summary>
      /// The flag indicating whether the processing of the lifecycle hook was successfully
      /// acknowledged or not.</para>
      /// <para type="description">The flag indicating whether the processing of the lifecycle hook was successfully
      /// acknowledged or not.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public bool ProcessedSuccessfully {
         get { return _ProcessedSuccessfully;}
         // All three parameters are mandatory, so their flags are always set by the time
         // ProcessRecord runs. For this bool, the flag records that false was given explicitly.
         set { _ProcessedSuccessfully = value; _ProcessedSuccessfullySpecified = true;}
      }
      private bool _ProcessedSuccessfully;
      private bool _ProcessedSuccessfullySpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec");
         EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec result = new EsxSettingsClustersVmsLifecycleHooksProcessedHookSpec();
         // The checks are kept for consistency with the optional-field pattern. Here each one is
         // always true.
         if (_LifecycleStateSpecified) {
            result.LifecycleState = this.LifecycleState;
         }
         if (_VmSpecified) {
            result.Vm = this.Vm;
         }
         if (_ProcessedSuccessfullySpecified) {
            result.ProcessedSuccessfully = this.ProcessedSuccessfully;
         }

         // Validate decides whether the identifier strings are acceptable, since nothing is
         // checked at binding time.
         var validations = result.Validate();
         if (validations != null && validations.Any()) {
             foreach (var validation in validations) {
                 WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
             }
             // The terminating exception comes after every validation message has been written as
             // a separate error.
             throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
