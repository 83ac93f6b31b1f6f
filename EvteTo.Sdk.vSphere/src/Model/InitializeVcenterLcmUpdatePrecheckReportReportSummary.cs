/*
 * A PowerShell cmdlet that builds the two-count summary object a precheck report requires. Setters
 * record values with flags, and ProcessRecord copies only the flagged counts onto a new
 * VcenterLcmUpdatePrecheckReportReportSummary, validates it, and emits it or fails.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "VcenterLcmUpdatePrecheckReportReportSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmUpdatePrecheckReportReportSummary))]
    public class InitializeVcenterLcmUpdatePrecheckReportReportSummary : PSCmdlet {
        #region Backing members
   
        private long _ErrorCount;
        /// <summary>
        /// The flag separates an explicit count of 0 from a count that was never bound.
        /// </summary>
        private bool _ErrorCountSpecified = false;
        private long _WarningCount;
        private bool _WarningCountSpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = true)]
        public long ErrorCount {
            get {
                return _ErrorCount;
            }
            set {
                _ErrorCount = value;
                // PowerShell will not run ProcessRecord without a value for a mandatory parameter,
                // so under normal invocation this flag is set by the time it is checked.
                _ErrorCountSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public long WarningCount {
            get {
                return _WarningCount;
            }
            set {
                _WarningCount = value;
                _WarningCountSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary");
            var item = new VcenterLcmUpdatePrecheckReportReportSummary();
            if (_ErrorCountSpecified) {
                item.ErrorCount = ErrorCount;
            }
            if (_WarningCountSpecified) {
                item.WarningCount = WarningCount;
            }
            // The model's Validate decides validity here; the cmdlet applies no range check of its
            // own, so a negative count is passed through as given.
            var validation = item.Validate();
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Every validation message has already been written as its own error, so this
                // exception only ends the command.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
