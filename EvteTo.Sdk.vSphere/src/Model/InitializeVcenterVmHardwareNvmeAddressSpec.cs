/*
 * Builds a VcenterVmHardwareNvmeAddressSpec from a required Bus number and an optional Unit
 * number. It validates the spec and then emits it or reports each failure and throws. As in the
 * other Initialize cmdlets, only bound parameters are copied.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareNvmeAddressSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareNvmeAddressSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareNvmeAddressSpec))]
    public class InitializeVcenterVmHardwareNvmeAddressSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Mandatory, so PowerShell demands a Bus before ProcessRecord runs. Any Int64 is accepted
        /// here, and range rules are left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Bus {
            get {
                return this._Bus;
            }
            set  {
                this._Bus = value;
                this._BusSpecified = true;
            }
        }
        private System.Int64 _Bus;
        private bool _BusSpecified;
        /// <summary>
        /// Because Unit is optional, its flag matters: -Unit 0 copies 0, while omitting Unit leaves
        /// p.Unit untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 Unit {
            get {
                return this._Unit;
            }
            set  {
                this._Unit = value;
                this._UnitSpecified = true;
            }
        }
        private System.Int64 _Unit;
        private bool _UnitSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareNvmeAddressSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareNvmeAddressSpec();
            if (_BusSpecified) {
                p.Bus = Bus;
            }
            if (_UnitSpecified) {
                p.Unit = Unit;
            }
            // A null or empty Validate result counts as valid.
            var valiationResult = p.Validate();
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // The spec is written only after validation succeeds.
            WriteObject(p);
        }
    }
}
