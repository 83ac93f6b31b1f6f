/*
 * Provides a PowerShell cmdlet, also reachable by its Vcenter-prefixed alias, that builds a filter
 * model for listing key management services. It accepts four optional lists: service names,
 * provider names, group identifiers and network address objects. Each setter raises its own flag,
 * and ProcessRecord copies only the flagged lists onto a new model, so a criterion the caller
 * never passes stays at the model's default. The model is then validated and emitted, or its
 * validation messages are written as errors followed by a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureKmsServices.FilterSpec. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureKmsServicesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureKmsServicesFilterSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureKmsServicesFilterSpec")]
    public class InitializeVcenterTrustedInfrastructureKmsServicesFilterSpec : PSCmdlet {
        /// <summary>
        /// Each list field is paired with a Specified flag below it, because the field alone cannot
        /// tell an omitted parameter from one bound to null.
        /// </summary>
        private  List<string> _Services;
        private bool _ServicesSpecified = false;
        private  List<string> _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified = false;
        private  List<string> _Group;
        private bool _GroupSpecified = false;
        /// <summary>
        /// Takes network address model objects, such as those emitted by the
        /// Initialize-TrustedInfrastructureNetworkAddress cmdlet, rather than host strings.
        /// </summary>
        private  List<VcenterTrustedInfrastructureNetworkAddress> _Address;
        private bool _AddressSpecified = false;
        /// <summary> Names of services to filter by. </summary>
        [Parameter(Mandatory = false)]
        public  List<string> Services {
            get {
                return _Services;
            }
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
        /// <summary> Identifier(s) for a native attestation service provider authorized to provide Trusted Infrastructure attestation and encryption key services. </summary>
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
        /// <summary> Network address(es) for a native attestation service providers authorized to provide Trusted Infrastructure attestation and encryption key services. </summary>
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
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureKmsServicesFilterSpec");
            var __instance = new VcenterTrustedInfrastructureKmsServicesFilterSpec();
            // For example, a call with only -Group passes just the third of these four checks, and
            // Services, TrustAuthorityCluster and Address stay unset on the model.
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
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    // Each validation result becomes an InvalidArgument error with an empty error
                    // id, and its target object is the result itself.
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
