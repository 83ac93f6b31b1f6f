/*
 * Builds a request body for creating a backup schedule from a schedule string and a schedule
 * creation spec object, validates it, and writes it to the pipeline. Both parameters are
 * mandatory. Each raises a Specified flag that ProcessRecord checks before copying the value onto
 * the new request.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest))]
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSchedulesCreateRequestBody")]
    [Alias("Initialize-ApplianceRecoveryBackupSchedulesCreateRequest")]
    public class InitializeApplianceRecoveryBackupSchedulesCreateRequest : PSCmdlet {

        private string _Schedule;
        private bool _ScheduleSpecified;

        /// <summary>
        /// A mandatory string, so binding rejects an empty or null value. Any rule on the content
        /// of the schedule string is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Schedule {
            get { return _Schedule; }
            set { 
                _Schedule = value; 
                _ScheduleSpecified = true; }
        }

        private EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateSpec _Spec;
        private bool _SpecSpecified;

        /// <summary>
        /// The spec is taken as a ready-made model object. It is not accepted from the pipeline, so
        /// it must be passed by name or position.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateSpec Spec {
            get { return _Spec; }
            set { 
                _Spec = value; 
                _SpecSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest");

            EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest requestBody = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest();
            if (_ScheduleSpecified) {
                requestBody.Schedule = Schedule;
            }
            if (_SpecSpecified) {
                requestBody.Spec = Spec;
            }

            // Validation runs on the request holding both values. Errors are written one per
            // result, and then the ArgumentException stops the cmdlet without output.
            IEnumerable<IValidationResult> validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                WriteObject(requestBody);
            }
        }
    }
}
