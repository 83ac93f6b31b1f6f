using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureAttestationServices.FilterSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureAttestationServicesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureAttestationServicesFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureAttestationServicesFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureAttestationServicesFilterSpec : PSCmdlet {
        /// <summary>
        /// Each parameter has a value field and a "Specified" flag. The flag records whether the
        /// caller bound the parameter at all, so an omitted parameter can be told apart from one
        /// passed as null or an empty list.
        /// </summary>
        private  List<string> _Services;
        /// <summary>
        /// This becomes true only in the property setter, which PowerShell calls when binding the
        /// parameter. It stays false if the parameter is omitted.
        /// </summary>
        private bool _ServicesSpecified = false;
        private  List<string> _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified = false;
        private  List<string> _Group;
        private bool _GroupSpecified = false;
        private  List<VcenterTrustedInfrastructureNetworkAddress> _Address;
        private bool _AddressSpecified = false;
        /// <summary> Names of services to filter by. </summary>
        [Parameter(Mandatory = false)]
        public  List<string> Services {
            get {
                return _Services;
            }
            // Setting the flag here is what makes ProcessRecord copy the value. Assigning the
            // backing field directly would bypass it, and the value would never reach the spec.
            set {
                _Services = value;
                this._ServicesSpecified = true;
            }
        }
        /// <summary> Names of native attestation services to filter by. </summary>
        [Parameter(Mandatory = false)]
        public  List<string> TrustAuthorityCluster {
            get {
                return _TrustAuthorityCluster;
            }
            set {
                _TrustAuthorityCluster = value;
                this._TrustAuthorityClusterSpecified = true;
            }
        }
        /// <summary> Identifier(s) for a native attestation service provider authorized to provide Trusted Infrastructure attestation and encryption key services to for example vCenter. </summary>
        [Parameter(Mandatory = false)]
        public  List<string> Group {
            get {
                return _Group;
            }
            set {
                _Group = value;
                this._GroupSpecified = true;
            }
        }
        /// <summary> Network address(es) for a native attestation service provider authorized to provide Trusted Infrastructure attestation and encryption key services to for example vCenter. </summary>
        [Parameter(Mandatory = false)]
        public  List<VcenterTrustedInfrastructureNetworkAddress> Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                this._AddressSpecified = true;
            }
        }
        /// <summary>
        /// Builds one filter spec from the bound parameters. Only parameters the caller actually
        /// passed are copied, so an omitted filter keeps whatever default the model type has
        /// instead of being overwritten with null. The spec is validated before it is emitted.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec");
            var __instance = new VcenterTrustedInfrastructureAttestationServicesFilterSpec();
            // If the flag check were dropped, an omitted list would be written to the spec as null
            // rather than left untouched.
            if (_ServicesSpecified) {
                __instance.Services = this.Services;
            }
            if (_TrustAuthorityClusterSpecified) {
                __instance.TrustAuthorityCluster = this.TrustAuthorityCluster;
            }
            if (_GroupSpecified) {
                __instance.Group = this.Group;
            }
            if (_AddressSpecified) {
                __instance.Address = this.Address;
            }
            // Validation runs after every specified value is copied, so rules that span fields see
            // the complete spec.
            var __validationResult = __instance.Validate();
            // A null result and an empty result both mean the spec passed.
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    // Each failure is reported as its own non-terminating InvalidArgument error
                    // carrying the validation result, so the caller sees every problem and not
                    // just the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                // The throw stops the pipeline after the errors are written. Because of it, an
                // invalid spec is never passed to WriteObject.
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
