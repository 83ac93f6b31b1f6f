/*
 * Creates a backup job details filter model with an optional list of job identifiers, validates
 * it, and writes it to the pipeline. Unlike the neighbouring cmdlets, it carries no Alias and its
 * noun already includes "Appliance". Because its only parameter is optional, a call with no
 * arguments produces a filter with Jobs left at the model default.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobDetailsFilterSpec))]
    [Cmdlet(VerbsData.Initialize, "ApplianceRecoveryBackupJobDetailsFilterSpec")]
    public class InitializeApplianceRecoveryBackupJobDetailsFilterSpec : PSCmdlet {

        private List<string> _Jobs;
        private bool _JobsSpecified;

        /// <summary>
        /// Optional, so an empty list may be passed. It is then copied as an empty list, which
        /// differs from omitting the parameter, where Jobs is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Jobs {
            get { return _Jobs; }
            set { 
                _Jobs = value; 
                _JobsSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobDetailsFilterSpec");

            EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobDetailsFilterSpec applianceRecoveryBackupJobDetailsFilterSpecValue = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobDetailsFilterSpec();
            if (_JobsSpecified) {
                applianceRecoveryBackupJobDetailsFilterSpecValue.Jobs = Jobs;
            }

            // Any validation result produces an InvalidArgument error. The following throw ends
            // the cmdlet without writing the filter.
            IEnumerable<IValidationResult> validationResults = applianceRecoveryBackupJobDetailsFilterSpecValue.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                WriteObject(applianceRecoveryBackupJobDetailsFilterSpecValue);
            }
        }
    }
}
