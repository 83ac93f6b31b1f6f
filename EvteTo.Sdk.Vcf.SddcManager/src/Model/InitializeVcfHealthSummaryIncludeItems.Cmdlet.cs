/*
 * Builds one HealthSummaryIncludeItems from the optional SummaryReport and PrecheckReport
 * Booleans. Setters flag the parameters that were bound, and ProcessRecord copies the flagged
 * values onto a new model before validating it. It then writes either error records followed by a
 * thrown ArgumentException, or the finished object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Models = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">Initializes a 'EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryIncludeItems' object</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(
    System.Management.Automation.VerbsData.Initialize,
    "VcfHealthSummaryIncludeItems",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(Models.HealthSummaryIncludeItems))]
    public class InitializeVcfHealthSummaryIncludeItems : System.Management.Automation.PSCmdlet
    {
        private bool _SummaryReport;

        /// <summary>
        /// True only after the SummaryReport setter has run, which lets an explicit $false be
        /// copied instead of skipped.
        /// </summary>
        private bool _SummaryReportSpecified;

        [System.Management.Automation.Parameter(
        Mandatory = false)]
        public System.Boolean SummaryReport
        {
            get
            {
                return _SummaryReport;
            }

            set
            {
                _SummaryReport = value;
                _SummaryReportSpecified = true;
            }
        }

        private bool _PrecheckReport;

        /// <summary>
        /// Tracks binding of PrecheckReport in the same way, independently of its obsolete marking.
        /// </summary>
        private bool _PrecheckReportSpecified;

        /// <summary>
        /// The property carries System.Obsolete, yet PowerShell still binds it and this cmdlet
        /// still copies it to the model when it is supplied.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        [System.Obsolete()]
        public System.Boolean PrecheckReport
        {
            get
            {
                return _PrecheckReport;
            }

            set
            {
                _PrecheckReport = value;
                _PrecheckReportSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummaryIncludeItems");
            var result = new Models.HealthSummaryIncludeItems();
            // Each property is copied only when bound; omitting both produces a model with only
            // its initial values.
            if (_SummaryReportSpecified)
            {
                result.SummaryReport = SummaryReport;
            }

            // Reading the obsolete property here is still allowed, and supplying -PrecheckReport
            // copies its value like any other parameter.
            if (_PrecheckReportSpecified)
            {
                result.PrecheckReport = PrecheckReport;
            }

            // Any rule about PrecheckReport would have to come from Validate; this cmdlet enforces
            // none itself.
            var resultValidation = result.Validate();
            if (resultValidation?.Any() == true)
            {
                foreach (var validationResult in resultValidation)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the command after every validation message has been written as its own
                // error record.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
