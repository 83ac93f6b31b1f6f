/*
 * Builds a floppy update spec for a PowerShell pipeline from whichever optional parameters were
 * bound, and writes it out only if the spec's own Validate reports no errors. Each property setter
 * raises a paired flag, and ProcessRecord reads those flags to choose which values to copy.
 * Binding therefore has to happen before ProcessRecord runs.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Update variant of the floppy spec; omitted parameters stay unset so the matching setting is
    /// left as it is.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareFloppyUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareFloppyUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyUpdateSpec))]
    public class InitializeVcenterVmHardwareFloppyUpdateSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Passing false is recorded as specified and copied; leaving it out copies nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean StartConnected {
            get {
                return this._StartConnected;
            }
            set  {
                this._StartConnected = value;
                this._StartConnectedSpecified = true;
            }
        }
        private System.Boolean _StartConnected;
        /// <summary>
        /// Only the setter raises this flag and nothing here clears it, so once bound it stays true
        /// for the life of this cmdlet instance.
        /// </summary>
        private bool _StartConnectedSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean AllowGuestControl {
            get {
                return this._AllowGuestControl;
            }
            set  {
                this._AllowGuestControl = value;
                this._AllowGuestControlSpecified = true;
            }
        }
        private System.Boolean _AllowGuestControl;
        private bool _AllowGuestControlSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyBackingSpec Backing {
            get {
                return this._Backing;
            }
            set  {
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }
        /// <summary>
        /// An explicit null backing still counts as specified, so null is copied into the spec.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyBackingSpec _Backing;
        private bool _BackingSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyUpdateSpec");
            // A fresh spec per record avoids carrying values over between inputs.
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyUpdateSpec();
            // With StartConnected set to false, the flag is true and false is copied; when the
            // parameter is omitted, the spec's StartConnected is never assigned.
            if (_StartConnectedSpecified) {
                p.StartConnected = StartConnected;
            }
            if (_AllowGuestControlSpecified) {
                p.AllowGuestControl = AllowGuestControl;
            }
            if (_BackingSpecified) {
                p.Backing = Backing;
            }
            // All validation errors are reported before the throw stops the pipeline.
            var valiationResult = p.Validate();
            // A null result counts as no errors, so the spec is written.
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    // The validation error object itself is the record's target, so callers can
                    // inspect it; the error id is empty.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // This exception carries no message of its own; the details are in the records
                // written above.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing, so every spec written here has passed
            // Validate.
            WriteObject(p);
        }
    }
}
