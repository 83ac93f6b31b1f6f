/*
 * A PowerShell cmdlet that wraps a precheck report, and optionally its CSV text, into a
 * VcenterLcmUpdatePrecheckReportResult. The Report value is the type emitted by
 * Initialize-VcenterLcmUpdatePrecheckReportReport. ProcessRecord copies only the parameters whose
 * setters ran, validates the result object, and emits it or writes one error per failure and
 * throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "VcenterLcmUpdatePrecheckReportResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmUpdatePrecheckReportResult))]
    public class InitializeVcenterLcmUpdatePrecheckReportResult : PSCmdlet {
        #region Backing members
   
        private string _CsvReport;
        private bool _CsvReportSpecified = false;
        private VcenterLcmUpdatePrecheckReportReport _Report;
        private bool _ReportSpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = false)]
        public string CsvReport {
            get {
                return _CsvReport;
            }
            set {
                _CsvReport = value;
                // An explicitly passed null or empty string still raises the flag and is copied to
                // the model.
                _CsvReportSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public VcenterLcmUpdatePrecheckReportReport Report {
            get {
                return _Report;
            }
            set {
                _Report = value;
                _ReportSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportResult");
            var item = new VcenterLcmUpdatePrecheckReportResult();
            // When CsvReport is omitted, the model keeps whatever value its constructor gives it.
            if (_CsvReportSpecified) {
                item.CsvReport = CsvReport;
            }
            if (_ReportSpecified) {
                // The report object is assigned as passed; the cmdlet does not re-validate it
                // before the whole result is validated.
                item.Report = Report;
            }
            var validation = item.Validate();
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop keeps an invalid result object off the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
