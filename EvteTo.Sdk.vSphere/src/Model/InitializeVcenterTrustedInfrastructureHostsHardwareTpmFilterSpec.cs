/*
 * Provides a PowerShell cmdlet, registered under its full Initialize-Vcenter name, that builds a
 * TPM filter model with one optional Active flag, validates it and emits it.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructure.Hosts.Hardware.Tpm.FilterSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec))]
    public class InitializeVcenterTrustedInfrastructureHostsHardwareTpmFilterSpec : PSCmdlet {
        private  bool _Active;
        /// <summary>
        /// A bool cannot show omission by itself, so this separate flag tells the two cases apart.
        /// -Active:$false sets the flag and copies false onto the model, while omitting -Active
        /// leaves the model's Active untouched.
        /// </summary>
        private bool _ActiveSpecified = false;
        /// <summary> Activation state to filter by. </summary>
        [Parameter(Mandatory = false)]
        public  bool Active {
            get {
                return _Active;
            }
            set {
                _Active = value;
                this._ActiveSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec");
            var __instance = new VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec();
            if (_ActiveSpecified) {
                __instance.Active = this.Active;
            }
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    // Errors are written one by one and then a bare ArgumentException ends the
                    // call, so WriteObject is reached only for a model with no validation results.
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
