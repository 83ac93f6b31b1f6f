/*
 * Builds a SupportBundleIncludeItems model from two optional boolean switches, validates it and
 * writes it out. Each setter flags its parameter as bound, and ProcessRecord copies only flagged
 * values. With neither parameter given, the cmdlet still emits an object holding the model's
 * defaults, provided Validate accepts it.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleIncludeItems", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupportBundleIncludeItems))]
    public class InitializeVcfSupportBundleIncludeItems : PSCmdlet
    {
        #region Properties
        private bool _SummaryReport;
        /// <summary>
        /// A bool defaults to false, so this flag separates "-SummaryReport $false" from leaving
        /// the parameter out. Only explicit values reach the model.
        /// </summary>
        private bool _SummaryReportSpecified = false;

        /// <summary>
        /// Generates a summary report with information such as NSEs, LCM Bundles, SDDC Components, etc
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SummaryReport
        {
            get { return _SummaryReport; }
            set { _SummaryReport = value; _SummaryReportSpecified = true; }
        }

        private bool _HealthCheck;
        private bool _HealthCheckSpecified = false;

        /// <summary>
        /// Include support bundle for health check task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool HealthCheck
        {
            get { return _HealthCheck; }
            set { _HealthCheck = value; _HealthCheckSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs once per invocation because no parameter takes pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupportBundleIncludeItems");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupportBundleIncludeItems();
            // An explicit false is copied too, so it can override a different model default.
            if (_SummaryReportSpecified)
            {
                newObject.SummaryReport = SummaryReport;
            }
            if (_HealthCheckSpecified)
            {
                newObject.HealthCheck = HealthCheck;
            }

            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // A null result or an empty sequence both lead to WriteObject.
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // All errors are written first. This exception, which has no message, then stops
                // the command.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
