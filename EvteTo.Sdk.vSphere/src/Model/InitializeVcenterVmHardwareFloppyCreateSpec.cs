/*
 * Builds a VcenterVmHardwareFloppyCreateSpec from the optional StartConnected, AllowGuestControl
 * and Backing parameters. Each setter marks its parameter as bound, and ProcessRecord copies only
 * marked values into a new spec. It then validates the spec, writes one error per failure and
 * throws, and otherwise emits the spec to the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareFloppyCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareFloppyCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec))]
    public class InitializeVcenterVmHardwareFloppyCreateSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The Specified flag is what separates -StartConnected:$false from leaving the parameter
        /// out, since both leave _StartConnected false.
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
        /// <summary>
        /// Expects a VcenterVmHardwareFloppyBackingSpec object and stores the reference without
        /// inspecting it.
        /// </summary>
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
        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyBackingSpec _Backing;
        private bool _BackingSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec();
            // If, for example, only -Backing is passed, the two Boolean properties of p are never
            // assigned.
            if (_StartConnectedSpecified) {
                p.StartConnected = StartConnected;
            }
            if (_AllowGuestControlSpecified) {
                p.AllowGuestControl = AllowGuestControl;
            }
            if (_BackingSpecified) {
                p.Backing = Backing;
            }
            // A null or empty result from Validate means the spec is accepted.
            var valiationResult = p.Validate();
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception is raised after every validation error has been written, which
                // prevents the invalid spec from being emitted.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
