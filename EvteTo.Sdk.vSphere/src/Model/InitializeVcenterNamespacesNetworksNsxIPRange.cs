/*
 * Builds one IP range model from the Count and Address parameters and sends it down the pipeline.
 * ProcessRecord copies only the parameters that were bound onto a new model and runs the model's
 * own Validate. It then either writes the object, or reports every validation message and stops
 * with an exception.
 */
using System.Linq;
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxIPRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPRange)})]
    public class InitializeVcenterNamespacesNetworksNsxIPRange : PSCmdlet {
        private long _Count;
        // The Count setter sets this flag, so an explicit 0 can be told apart from a value that
        // was never bound, since both read 0 from _Count.
        private bool _CountSpecified;
        private string _Address;
        private bool _AddressSpecified;
        /// <summary>> EvteTo vSphere REST API description: Count of IP addresses in the range.</ summary>
        [Parameter(Mandatory = true)]
        public long Count { get => _Count; set { _Count = value; _CountSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: First IP address in the range.</ summary>
        [Parameter(Mandatory = true)]
        public string Address { get => _Address; set { _Address = value; _AddressSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPRange");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPRange o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxIPRange();
            if ( _CountSpecified ) {
                o.Count = Count;
            }
            if ( _AddressSpecified ) {
                o.Address = Address;
            }
            var v = o.Validate();
            if ( v != null && v.Any() ) {
                foreach (var r in v) {
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Thrown only after all messages are written, so the caller sees each of them
                // before the terminating exception, and no object is emitted.
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
