/*
 * Builds a backup location model from a location string and optional credentials, validates it,
 * and writes it out. The location is mandatory, while the user and password are copied only when
 * given. The setters raise per-parameter flags, and ProcessRecord consults those flags so that
 * omitted credentials leave the model's own defaults in place. Validate then decides between
 * output and a set of errors followed by an exception.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec))]
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupLocationSpec")]
    [Alias("Initialize-ApplianceRecoveryBackupLocationSpec")]
    public class InitializeApplianceRecoveryBackupLocationSpec : PSCmdlet {

        /// <summary>
        /// The flag lets ProcessRecord skip an unbound password. Passing -LocationPassword $null
        /// still copies null, because binding sets the flag.
        /// </summary>
        private string _LocationPassword;
        private bool _LocationPasswordSpecified;

        [Parameter(Mandatory = false)]
        public string LocationPassword {
            get { return _LocationPassword; }
            set { 
                _LocationPassword = value; 
                _LocationPasswordSpecified = true; }
        }

        /// <summary>
        /// Optional like the password. User and password are copied independently, so either one
        /// can be set without the other.
        /// </summary>
        private string _LocationUser;
        private bool _LocationUserSpecified;

        [Parameter(Mandatory = false)]
        public string LocationUser {
            get { return _LocationUser; }
            set { 
                _LocationUser = value; 
                _LocationUserSpecified = true; }
        }

        private string _Location;
        private bool _LocationSpecified;

        /// <summary>
        /// Mandatory without AllowEmptyString or AllowNull, so binding rejects an empty or null
        /// location before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Location {
            get { return _Location; }
            set { 
                _Location = value; 
                _LocationSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec");

            EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpecValue = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocationSpec();
            // Only flagged values are copied. With just -Location given, the model's LocationUser
            // and LocationPassword stay at their constructor values.
            if (_LocationPasswordSpecified) {
                applianceRecoveryBackupLocationSpecValue.LocationPassword = LocationPassword;
            }
            if (_LocationUserSpecified) {
                applianceRecoveryBackupLocationSpecValue.LocationUser = LocationUser;
            }
            if (_LocationSpecified) {
                applianceRecoveryBackupLocationSpecValue.Location = Location;
            }

            // A non-empty result writes each entry as an InvalidArgument error and then throws.
            // Null or no results lead to WriteObject.
            IEnumerable<IValidationResult> validationResults = applianceRecoveryBackupLocationSpecValue.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                WriteObject(applianceRecoveryBackupLocationSpecValue);
            }
        }
    }
}
