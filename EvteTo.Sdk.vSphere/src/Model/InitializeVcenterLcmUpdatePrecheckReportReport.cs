/*
 * A PowerShell cmdlet that builds a VcenterLcmUpdatePrecheckReportReport from its parameters and
 * writes it to the pipeline. Each property setter stores its value and raises a matching Specified
 * flag. ProcessRecord copies only the flagged values onto a new model object, runs the model's
 * Validate, and either emits the object or reports every failure and stops. Summary takes the
 * object emitted by Initialize-VcenterLcmUpdatePrecheckReportReportSummary, and this cmdlet's
 * output feeds the Report parameter of Initialize-VcenterLcmUpdatePrecheckReportResult.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using DateTime = System.DateTime;
    [Cmdlet(VerbsData.Initialize, "VcenterLcmUpdatePrecheckReportReport", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmUpdatePrecheckReportReport))]
    public class InitializeVcenterLcmUpdatePrecheckReportReport : PSCmdlet {
        #region Backing members
   
        private DateTime _DateCreated;
        /// <summary>
        /// Each Specified flag tells an omitted parameter apart from one passed with its type's
        /// default value, which the value field alone cannot do.
        /// </summary>
        private bool _DateCreatedSpecified = false;
        private VcenterLcmUpdatePrecheckReportReportSummary _Summary;
        private bool _SummarySpecified = false;
        private VcenterLcmNotifications _Issues;
        private bool _IssuesSpecified = false;
        private long _EstimatedTimeToUpdate;
        /// <summary>
        /// With this flag, -EstimatedTimeToUpdate 0 is copied to the model, while an omitted
        /// parameter leaves the model's own default in place.
        /// </summary>
        private bool _EstimatedTimeToUpdateSpecified = false;
        #endregion
        
        #region Properties
        [Parameter(Mandatory = true)]
        public DateTime DateCreated {
            get {
                return _DateCreated;
            }
            set {
                _DateCreated = value;
                // The flag is raised on every assignment, so a value that equals the default still
                // counts as given.
                _DateCreatedSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public VcenterLcmUpdatePrecheckReportReportSummary Summary {
            get {
                return _Summary;
            }
            set {
                _Summary = value;
                _SummarySpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public VcenterLcmNotifications Issues {
            get {
                return _Issues;
            }
            set {
                _Issues = value;
                _IssuesSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public long EstimatedTimeToUpdate {
            get {
                return _EstimatedTimeToUpdate;
            }
            set {
                _EstimatedTimeToUpdate = value;
                _EstimatedTimeToUpdateSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport");
            var item = new VcenterLcmUpdatePrecheckReportReport();
            // Only flagged values are copied, so parameters that were not bound never overwrite
            // the fresh model's values.
            if (_DateCreatedSpecified) {
                item.DateCreated = DateCreated;
            }
            if (_SummarySpecified) {
                item.Summary = Summary;
            }
            if (_IssuesSpecified) {
                item.Issues = Issues;
            }
            if (_EstimatedTimeToUpdateSpecified) {
                item.EstimatedTimeToUpdate = EstimatedTimeToUpdate;
            }
            var validation = item.Validate();
            // A null result and an empty one both mean the object passed validation.
            if ((null != validation) && (validation.Any())) {
                foreach (var validationResult in validation) {
                    // Each result becomes its own non-terminating error with the result as target,
                    // so the user sees every failure, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop means no object that failed validation reaches the
                // pipeline; the empty exception carries no detail because the messages were
                // already written above.
                throw new System.ArgumentException();
            }
            WriteObject(item);
        }
    }
}
