using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.lifecycle_hook_config}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.lifecycle_hook_config}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsLifecycleHookConfig", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsLifecycleHookConfig))]
   public class InitializeEsxSettingsClustersVmsLifecycleHookConfig : PSCmdlet {

      /// <summary>
      /// The number of seconds that ESX should wait for an acknowledgement from the
      /// VM at this lifecycle phase before aborting the remediation attempt on the
      /// host.
      /// 
      /// If unset or zero, will wait indefinitely. This should be used with caution
      /// as it can cause a remediation to block indefinitely. It is preferable to use
      /// {@l \Vapi.Model.EsxSettings.Clusters.LifecycleHookConfig.VmOfflineMaintenanceHooks
      /// @lifecycleHooksOfflineToMaintenance @solutionSpec} to instruct ESX to power
      /// off the VM when the timeout is met.
      /// 
      /// If set to a positive value, once the timeout is exceeded, the remediation
      /// will abort. ESX will not snapshot the VM, nor move it to a remediation folder
      /// or port group. The host remediation will return a {@term LifecycleHookResult}
      /// indicating the timeout was exceeded, and it is the caller's responsibility
      /// to invoke one of the {@l ActOnConfiguration}, {@l ActOnWorkload} or {@l ActOnEmergencyExit}
      /// methods to cause the lifecycle hook to be applied to the VM.</para>
      /// <para type="description">The number of seconds that ESX should wait for an acknowledgement from the
      /// VM at this lifecycle phase before aborting the remediation attempt on the
      /// host.
      /// 
      /// If unset or zero, will wait indefinitely. This should be used with caution
      /// as it can cause a remediation to block indefinitely. It is preferable to use
      /// {@l \Vapi.Model.EsxSettings.Clusters.LifecycleHookConfig.VmOfflineMaintenanceHooks
      /// @lifecycleHooksOfflineToMaintenance @solutionSpec} to instruct ESX to power
      /// off the VM when the timeout is met.
      /// 
      /// If set to a positive value, once the timeout is exceeded, the remediation
      /// will abort. ESX will not snapshot the VM, nor move it to a remediation folder
      /// or port group. The host remediation will return a {@term LifecycleHookResult}
      /// indicating the timeout was exceeded, and it is the caller's responsibility
      /// to invoke one of the {@l ActOnConfiguration}, {@l ActOnWorkload} or {@l ActOnEmergencyExit}
      /// methods to cause the lifecycle hook to be applied to the VM.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public long Timeout {
         get { return _Timeout;}
         // A value of 0 is still marked as specified and is sent as 0. The doc comment treats both
         // 0 and unset as waiting indefinitely.
         set { _Timeout = value; _TimeoutSpecified = true;}
      }
      /// <summary>
      /// The value is in seconds and is not range-checked here. A negative value reaches Validate
      /// unchanged.
      /// </summary>
      private long _Timeout;
      private bool _TimeoutSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsLifecycleHookConfig");
         EsxSettingsClustersVmsLifecycleHookConfig result = new EsxSettingsClustersVmsLifecycleHookConfig();
         // Only a bound timeout is copied, so leaving it unbound leaves the result's Timeout unset
         // rather than 0.
         if (_TimeoutSpecified) {
            result.Timeout = this.Timeout;
         }

         // The result is validated before it is emitted. On failure, the errors are written and
         // the exception stops the cmdlet.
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
