/*
 * Provides a PowerShell cmdlet that gathers the parts of a TPM endorsement key unseal request into
 * one model: three mandatory byte arrays and an optional PCR policy object. The PolicyPcr argument
 * is the model emitted by the PolicyPcrSpec initializer, so when one is needed it is built first
 * with that cmdlet. ProcessRecord copies each bound parameter onto a new model, validates the
 * whole model, and emits it only when validation reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec")]
    public class InitializeVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec : PSCmdlet {
        private  byte[] _PublicArea;
        private bool _PublicAreaSpecified = false;
        private  VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec _PolicyPcr;
        private bool _PolicyPcrSpecified = false;
        private  byte[] _PrivateArea;
        private bool _PrivateAreaSpecified = false;
        private  byte[] _Seed;
        private bool _SeedSpecified = false;
        /// <summary> Key public area. </summary>
        [Parameter(Mandatory = true)]
        public  byte[] PublicArea {
            get {
                return _PublicArea;
            }
            set {
                _PublicArea = value;
                this._PublicAreaSpecified = true;
            }
        }
        /// <summary> Policy PCR points. Required if a policy was included in the key at creation. </summary>
        [Parameter(Mandatory = false)]
        public  VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec PolicyPcr {
            get {
                return _PolicyPcr;
            }
            set {
                _PolicyPcr = value;
                this._PolicyPcrSpecified = true;
            }
        }
        /// <summary> Key private area. </summary>
        [Parameter(Mandatory = true)]
        public  byte[] PrivateArea {
            get {
                return _PrivateArea;
            }
            set {
                _PrivateArea = value;
                this._PrivateAreaSpecified = true;
            }
        }
        /// <summary> Seed used for Key. Value is not securely stored on the server, ensure this would not compromise the key security. </summary>
        [Parameter(Mandatory = true)]
        public  byte[] Seed {
            get {
                return _Seed;
            }
            set {
                _Seed = value;
                this._SeedSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec");
            var __instance = new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec();
            if (_PublicAreaSpecified) {
                __instance.PublicArea = this.PublicArea;
            }
            // PolicyPcr is the only optional input, so this is the one branch skipped when a call
            // omits it; the three byte arrays are mandatory and are bound before this method runs.
            if (_PolicyPcrSpecified) {
                __instance.PolicyPcr = this.PolicyPcr;
            }
            if (_PrivateAreaSpecified) {
                __instance.PrivateArea = this.PrivateArea;
            }
            if (_SeedSpecified) {
                __instance.Seed = this.Seed;
            }
            // Validate is called after all four copies, so it sees the model exactly as it would
            // be emitted.
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    // Each failure becomes its own non-terminating error record with category
                    // InvalidArgument and the failing result as target object, so a caller sees
                    // every message before the terminating exception below.
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                // The thrown ArgumentException carries no message of its own; the detail is only
                // in the error records written just above, and the model is never emitted.
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
