/*
 * Provides a PowerShell cmdlet, registered under its full Initialize-Vcenter name with no alias,
 * that builds one endorsement-key filter model on each ProcessRecord call. The Types setter
 * records that the parameter was bound. ProcessRecord copies Types onto a new model only when that
 * flag is set, then runs the model's Validate. It either emits the model, or reports every
 * validation message and then stops with a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.FilterSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec))]
    public class InitializeVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec : PSCmdlet {
        private  List<string> _Types;
        /// <summary>
        /// Stays false until the binder calls the setter, so an omitted -Types leaves the model's
        /// Types at whatever the model's constructor gave it, while an explicitly bound value is
        /// copied across.
        /// </summary>
        private bool _TypesSpecified = false;
        /// <summary> Types of Endorsement Keys to filter by. </summary>
        [Parameter(Mandatory = false)]
        public  List<string> Types {
            get {
                return _Types;
            }
            set {
                _Types = value;
                this._TypesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec");
            var __instance = new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec();
            if (_TypesSpecified) {
                __instance.Types = this.Types;
            }
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
