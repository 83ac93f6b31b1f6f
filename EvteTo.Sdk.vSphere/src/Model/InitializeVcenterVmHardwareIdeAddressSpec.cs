/*
 * Builds a VcenterVmHardwareIdeAddressSpec from the optional Master and Primary
 * switches-as-Booleans, copying each only when the caller bound it. The spec is then validated and
 * either emitted or rejected with one error per failure followed by an ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareIdeAddressSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareIdeAddressSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareIdeAddressSpec))]
    public class InitializeVcenterVmHardwareIdeAddressSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Both flags start false, so with no arguments the spec gets no assignments, and what it
        /// holds is decided by its constructor and Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Master {
            get {
                return this._Master;
            }
            set  {
                this._Master = value;
                this._MasterSpecified = true;
            }
        }
        private System.Boolean _Master;
        private bool _MasterSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean Primary {
            get {
                return this._Primary;
            }
            set  {
                this._Primary = value;
                this._PrimarySpecified = true;
            }
        }
        private System.Boolean _Primary;
        private bool _PrimarySpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareIdeAddressSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareIdeAddressSpec();
            // -Master:$false -Primary:$true copies both values, since each setter raised its flag.
            if (_MasterSpecified) {
                p.Master = Master;
            }
            if (_PrimarySpecified) {
                p.Primary = Primary;
            }
            var valiationResult = p.Validate();
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Emitted only when Validate returned null or no items.
            WriteObject(p);
        }
    }
}
