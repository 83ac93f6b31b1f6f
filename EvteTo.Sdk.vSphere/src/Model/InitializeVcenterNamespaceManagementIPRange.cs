/*
 * Builds an IP range binding object from a mandatory address and count, validates it and writes it
 * to the pipeline. The setters flag each bound value and ProcessRecord copies only flagged values.
 * A failed validation writes one error record per problem and then throws, so no range is emitted.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "NamespaceManagementIPRange",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange))]
    [Alias("Initialize-VcenterNamespaceManagementIPRange")]
    public class InitializeVcenterNamespaceManagementIPRange : PSCmdlet
    {
        private System.Int64 _Count;

        private System.Boolean _CountSpecified;

        private System.String _Address;

        private System.Boolean _AddressSpecified;

        /// <summary>
        /// Count is mandatory, so PowerShell requests or rejects a missing value before
        /// ProcessRecord runs, and in a normal call both flags are true by then.
        /// </summary>
        [Parameter(Mandatory = true
        )
        ]
        public System.Int64 Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                // The flag is set whatever the value. An explicit -Count 0 is therefore still
                // copied, and the only range check on it is whatever the binding object's Validate
                // applies.
                _CountSpecified = true;
            }
        }
        [Parameter(Mandatory = true
        )
        ]
        public System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange();
            if (_CountSpecified) {
                newObject.Count = this.Count;
            }
            if (_AddressSpecified) {
                newObject.Address = this.Address;
            }
            // Validate is the only check applied here to the address and count; the cmdlet does no
            // parsing of its own.
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
