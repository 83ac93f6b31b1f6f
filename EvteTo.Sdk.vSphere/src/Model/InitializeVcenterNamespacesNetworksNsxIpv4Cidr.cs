/*
 * Builds one IPv4 CIDR model from the Prefix and Address parameters and writes it to the pipeline.
 * Bound parameters are copied onto a new model, and the result of its Validate decides between
 * writing the object and reporting errors.
 */
using System.Linq;
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxIpv4Cidr", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIpv4Cidr)})]
    public class InitializeVcenterNamespacesNetworksNsxIpv4Cidr : PSCmdlet {
        private long _Prefix;
        private bool _PrefixSpecified;
        // Kept as a plain string that nothing here parses, so any text that binds reaches Validate
        // unchanged.
        private string _Address;
        private bool _AddressSpecified;
        /// <summary>> EvteTo vSphere REST API description: A prefix length to apply to the address.</ summary>
        [Parameter(Mandatory = true)]
        public long Prefix { get => _Prefix; set { _Prefix = value; _PrefixSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: An IP address on the network.</ summary>
        [Parameter(Mandatory = true)]
        public string Address { get => _Address; set { _Address = value; _AddressSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIpv4Cidr");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIpv4Cidr o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIpv4Cidr();
            // For example, -Prefix 0 sets the flag and assigns 0, while an unbound Prefix leaves
            // the model's Prefix untouched.
            if ( _PrefixSpecified ) {
                o.Prefix = Prefix;
            }
            if ( _AddressSpecified ) {
                o.Address = Address;
            }
            var v = o.Validate();
            if ( v != null && v.Any() ) {
                foreach (var r in v) {
                     // Writes one error record per validation result, with an empty error id and
                     // the result itself as the target object, so callers can see which rule
                     // failed.
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
