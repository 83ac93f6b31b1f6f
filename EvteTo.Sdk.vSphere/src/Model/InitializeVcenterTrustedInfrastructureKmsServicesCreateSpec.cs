/*
 * Provides a PowerShell cmdlet, also aliased with the Vcenter prefix, that assembles the create
 * request for a key management service entry. It takes a provider name, a group identifier, a
 * network address object and a certificate chain object. All four parameters are mandatory, so the
 * PowerShell binder supplies each before ProcessRecord runs and every Specified flag is set in
 * normal use. ProcessRecord copies the four values onto a fresh model and runs its Validate, then
 * either emits the model or writes one error per validation result and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureKmsServices.CreateSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureKmsServicesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureKmsServicesCreateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureKmsServicesCreateSpec")]
    public class InitializeVcenterTrustedInfrastructureKmsServicesCreateSpec : PSCmdlet {
        private  string _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified = false;
        private  string _Group;
        private bool _GroupSpecified = false;
        /// <summary>
        /// Holds a network address model, such as the one emitted by the
        /// Initialize-TrustedInfrastructureNetworkAddress cmdlet; unlike the filter spec, a create
        /// spec takes exactly one address, not a list.
        /// </summary>
        private  VcenterTrustedInfrastructureNetworkAddress _Address;
        private bool _AddressSpecified = false;
        private  VcenterTrustedInfrastructureX509CertChain _TrustedCA;
        private bool _TrustedCASpecified = false;
        /// <summary> Name of the native attestation service provider. </summary>
        [Parameter(Mandatory = true)]
        public  string TrustAuthorityCluster {
            get {
                return _TrustAuthorityCluster;
            }
            set {
                _TrustAuthorityCluster = value;
                this._TrustAuthorityClusterSpecified = true;
            }
        }
        /// <summary> Identifier for a native attestation service clustered provider. </summary>
        [Parameter(Mandatory = true)]
        public  string Group {
            get {
                return _Group;
            }
            set {
                _Group = value;
                this._GroupSpecified = true;
            }
        }
        /// <summary> Network address for a native attestation service provider. </summary>
        [Parameter(Mandatory = true)]
        public  VcenterTrustedInfrastructureNetworkAddress Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                this._AddressSpecified = true;
            }
        }
        /// <summary> PKI chain of certificates from Native Attestation Service for authentication. </summary>
        [Parameter(Mandatory = true)]
        public  VcenterTrustedInfrastructureX509CertChain TrustedCA {
            get {
                return _TrustedCA;
            }
            set {
                _TrustedCA = value;
                this._TrustedCASpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureKmsServicesCreateSpec");
            var __instance = new VcenterTrustedInfrastructureKmsServicesCreateSpec();
            // The flag checks are kept even though every parameter here is mandatory, so a value
            // is copied only when the binder actually called the setter.
            if (_TrustAuthorityClusterSpecified) {
                __instance.TrustAuthorityCluster = this.TrustAuthorityCluster;
            }
            if (_GroupSpecified) {
                __instance.Group = this.Group;
            }
            if (_AddressSpecified) {
                __instance.Address = this.Address;
            }
            if (_TrustedCASpecified) {
                __instance.TrustedCA = this.TrustedCA;
            }
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                // Throwing after the loop, rather than on the first result, lets every validation
                // message reach the error stream before the terminating exception stops the
                // cmdlet.
                throw new ArgumentException();
            }
            // Only a model with no validation results reaches the output.
            WriteObject(__instance);
        }
    }
}
