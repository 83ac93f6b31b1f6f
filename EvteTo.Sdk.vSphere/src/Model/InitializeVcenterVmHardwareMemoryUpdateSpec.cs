/*
 * Builds a VcenterVmHardwareMemoryUpdateSpec from an optional HotAddEnabled Boolean and an
 * optional SizeMiB count. Setters flag bound parameters, and ProcessRecord copies only flagged
 * values, validates the result, and either emits it or reports each failure and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareMemoryUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareMemoryUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareMemoryUpdateSpec))]
    public class InitializeVcenterVmHardwareMemoryUpdateSpec : System.Management.Automation.PSCmdlet {
        [Parameter(Mandatory = false)]
        public System.Boolean HotAddEnabled {
            get {
                return this._HotAddEnabled;
            }
            set  {
                this._HotAddEnabled = value;
                this._HotAddEnabledSpecified = true;
            }
        }
        private System.Boolean _HotAddEnabled;
        private bool _HotAddEnabledSpecified;
        /// <summary>
        /// SizeMiB is Int64, and no range is checked here. Zero or negative values pass through to
        /// Validate unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 SizeMiB {
            get {
                return this._SizeMiB;
            }
            set  {
                this._SizeMiB = value;
                this._SizeMiBSpecified = true;
            }
        }
        private System.Int64 _SizeMiB;
        private bool _SizeMiBSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareMemoryUpdateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareMemoryUpdateSpec();
            // For example, -SizeMiB 4096 alone assigns p.SizeMiB = 4096 and leaves p.HotAddEnabled
            // unassigned.
            if (_HotAddEnabledSpecified) {
                p.HotAddEnabled = HotAddEnabled;
            }
            if (_SizeMiBSpecified) {
                p.SizeMiB = SizeMiB;
            }
            // The spec reaches WriteObject only if Validate returns null or an empty sequence.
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
