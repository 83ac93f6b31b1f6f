using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary> Create an instance of TrustedInfrastructureNetworkAddress. </summary>
    /// <remarks> Not API generated initializer. </remarks>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureNetworkAddress", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureNetworkAddress))]
    [Alias("Initialize-VcenterTrustedInfrastructureNetworkAddress")]
    public class InitializeVcenterTrustedInfrastructureNetworkAddress : PSCmdlet {
        /// <summary>
        /// Port is a non-nullable long that defaults to 0. The flag keeps an omitted port out of
        /// the spec, so it is not sent as 0.
        /// </summary>
        private  long _Port;
        private bool _PortSpecified = false;
        private  string _Hostname;
        private bool _HostnameSpecified = false;
        /// <summary> TCP port. </summary>
        [Parameter(Mandatory = false)]
        public  long Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                this._PortSpecified = true;
            }
        }
        /// <summary> Hostname or IP address of the server. Hostname. - Hostname may include non-ASCII Unicode characters. IPv4 - Because IPv4 addresses look like three-character top-level domains, IPv4 addresses are considered hostnames. IPv4-mapped IPv6 - An IPv4 address embedded within an IPv4-mapped IPv6 address is not considered a hostname. IPv6 - Because IPv6 addresses do not look like top-level domains, IPv6 addresses are also considered hostnames. </summary>
        [Parameter(Mandatory = true)]
        public  string Hostname {
            get {
                return _Hostname;
            }
            set {
                _Hostname = value;
                this._HostnameSpecified = true;
            }
        }
        /// <summary>
        /// Builds a network address from a mandatory hostname and an optional port. No range or
        /// format check happens here; any such checks are left to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress");
            var __instance = new VcenterTrustedInfrastructureNetworkAddress();
            if (_PortSpecified) {
                __instance.Port = this.Port;
            }
            if (_HostnameSpecified) {
                __instance.Hostname = this.Hostname;
            }
            // Validation runs on the hostname together with the port, if one was supplied.
            var __validationResult = __instance.Validate();
            if (__validationResult != null && __validationResult.Any()) {
                foreach (var __result in __validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(__result.ErrorMessage), "", ErrorCategory.InvalidArgument, __result));
                }
                // Validation messages were already written above; this throw ends the command
                // without output.
                throw new ArgumentException();
            }
            WriteObject(__instance);
        }
    }
}
