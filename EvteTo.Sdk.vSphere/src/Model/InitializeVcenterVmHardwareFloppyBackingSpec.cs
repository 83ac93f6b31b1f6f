/*
 * Builds a VcenterVmHardwareFloppyBackingSpec from a required Type and the optional HostDevice and
 * ImageFile strings, then validates and emits it. Setters record which parameters were bound, and
 * ProcessRecord copies only those before calling Validate.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareFloppyBackingSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareFloppyBackingSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyBackingSpec))]
    public class InitializeVcenterVmHardwareFloppyBackingSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Mandatory, so PowerShell prompts for Type or fails before ProcessRecord runs, and by
        /// default it rejects a null or empty string.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type {
            get {
                return this._Type;
            }
            set  {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private System.String _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// HostDevice and ImageFile are optional, and no check here ties them to the chosen Type.
        /// Any such rule comes from Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String HostDevice {
            get {
                return this._HostDevice;
            }
            set  {
                this._HostDevice = value;
                this._HostDeviceSpecified = true;
            }
        }
        private System.String _HostDevice;
        private bool _HostDeviceSpecified;
        [Parameter(Mandatory = false)]
        public System.String ImageFile {
            get {
                return this._ImageFile;
            }
            set  {
                this._ImageFile = value;
                this._ImageFileSpecified = true;
            }
        }
        private System.String _ImageFile;
        private bool _ImageFileSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyBackingSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyBackingSpec();
            // Because Type is mandatory, this flag is already set by the time ProcessRecord runs.
            if (_TypeSpecified) {
                p.Type = Type;
            }
            if (_HostDeviceSpecified) {
                p.HostDevice = HostDevice;
            }
            if (_ImageFileSpecified) {
                p.ImageFile = ImageFile;
            }
            // Each failure is written as a separate error, then an ArgumentException ends the
            // command so no spec is output.
            var valiationResult = p.Validate();
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
