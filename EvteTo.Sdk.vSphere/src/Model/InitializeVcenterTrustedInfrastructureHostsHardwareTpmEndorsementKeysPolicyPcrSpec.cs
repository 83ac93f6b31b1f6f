/*
 * Provides the PowerShell cmdlet
 * Initialize-TrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec, also reachable by
 * its Vcenter-prefixed alias, which wraps two byte arrays into a PCR policy model. Each setter
 * raises a matching flag, and ProcessRecord copies only the flagged arrays onto a fresh model,
 * validates it and emits it. The emitted object is the type the unseal spec initializer takes for
 * its PolicyPcr parameter.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec")]
    public class InitializeVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec : PSCmdlet {
        private  byte[] _Pcrs;
        private bool _PcrsSpecified = false;
        private  byte[] _PcrDigest;
        /// <summary>
        /// PcrDigest is optional, so this flag is what keeps an omitted digest from being written
        /// to the model; Pcrs is mandatory and the binder sets it before ProcessRecord runs, so its
        /// flag is set in normal use.
        /// </summary>
        private bool _PcrDigestSpecified = false;
        /// <summary> PCRs. </summary>
        [Parameter(Mandatory = true)]
        public  byte[] Pcrs {
            get {
                return _Pcrs;
            }
            set {
                _Pcrs = value;
                this._PcrsSpecified = true;
            }
        }
        /// <summary> PCRs digest. </summary>
        [Parameter(Mandatory = false)]
        public  byte[] PcrDigest {
            get {
                return _PcrDigest;
            }
            set {
                _PcrDigest = value;
                this._PcrDigestSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec");
            var __instance = new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec();
            if (_PcrsSpecified) {
                __instance.Pcrs = this.Pcrs;
            }
            if (_PcrDigestSpecified) {
                __instance.PcrDigest = this.PcrDigest;
            }
            var __validationResult = __instance.Validate();
            // When Validate returns a null or empty collection, no error is written and the model
            // goes straight to WriteObject.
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
