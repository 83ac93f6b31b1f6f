/*
 * Builds a VcenterVmHardwareParallelBackingSpec from a required Type and the optional HostDevice
 * and File strings. Each setter flags its parameter as bound, and ProcessRecord copies flagged
 * values into a new spec and calls Validate. It writes one error per failure and throws, and
 * otherwise emits the spec.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareParallelBackingSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareParallelBackingSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelBackingSpec))]
    public class InitializeVcenterVmHardwareParallelBackingSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Mandatory, so PowerShell asks for Type or stops the command before ProcessRecord, and by
        /// default it refuses null or empty strings.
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
        /// HostDevice and File are optional plain strings, and nothing here checks which of them
        /// the chosen Type needs.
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
        public System.String File {
            get {
                return this._File;
            }
            set  {
                this._File = value;
                this._FileSpecified = true;
            }
        }
        private System.String _File;
        private bool _FileSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelBackingSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelBackingSpec();
            // The flag is always set by this point because Type is mandatory.
            if (_TypeSpecified) {
                p.Type = Type;
            }
            if (_HostDeviceSpecified) {
                p.HostDevice = HostDevice;
            }
            if (_FileSpecified) {
                p.File = File;
            }
            // If Validate returns failures, each becomes a separate InvalidArgument error, and the
            // ArgumentException that follows keeps the spec off the pipeline.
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
