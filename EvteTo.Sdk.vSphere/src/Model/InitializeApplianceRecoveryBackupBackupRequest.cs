/*
 * Assembles a backup request body from eight parameters, validates it, and writes it to the
 * pipeline. Location, LocationType and Parts are mandatory. The comment, location credentials,
 * fast-backup flag and backup password are optional. Every setter raises its own Specified flag,
 * and ProcessRecord copies only flagged values onto a fresh request before calling Validate. That
 * call either lets the request out or turns each finding into an error and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest))]
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupBackupRequest")]
    [Alias("Initialize-ApplianceRecoveryBackupBackupRequest")]
    public class InitializeApplianceRecoveryBackupBackupRequest : PSCmdlet {

        /// <summary>
        /// Like every field pair here, the flag is set only by the property setter. An unbound
        /// optional value therefore never overwrites the request's constructor default, while an
        /// explicit null or empty string is copied.
        /// </summary>
        private string _Comment;
        private bool _CommentSpecified;

        [Parameter(Mandatory = false)]
        public string Comment {
            get { return _Comment; }
            set { 
                _Comment = value; 
                _CommentSpecified = true; }
        }

        private string _LocationUser;
        private bool _LocationUserSpecified;

        [Parameter(Mandatory = false)]
        public string LocationUser {
            get { return _LocationUser; }
            set { 
                _LocationUser = value; 
                _LocationUserSpecified = true; }
        }

        private string _LocationPassword;
        private bool _LocationPasswordSpecified;

        [Parameter(Mandatory = false)]
        public string LocationPassword {
            get { return _LocationPassword; }
            set { 
                _LocationPassword = value; 
                _LocationPasswordSpecified = true; }
        }

        private string _LocationType;
        private bool _LocationTypeSpecified;

        /// <summary>
        /// As a mandatory string without AllowEmptyString, LocationType cannot be empty when
        /// ProcessRecord runs. Any check of which values are accepted happens in Validate, not
        /// here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocationType {
            get { return _LocationType; }
            set { 
                _LocationType = value; 
                _LocationTypeSpecified = true; }
        }

        private bool _FastBackup;
        private bool _FastBackupSpecified;

        /// <summary>
        /// FastBackup is a bool rather than a switch, so it takes a value, as in -FastBackup $true.
        /// Leaving it out keeps the request default instead of setting false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool FastBackup {
            get { return _FastBackup; }
            set { 
                _FastBackup = value; 
                _FastBackupSpecified = true; }
        }

        private string _BackupPassword;
        private bool _BackupPasswordSpecified;

        /// <summary>
        /// This is optional and copied only when bound. Omitting it leaves the request's
        /// BackupPassword at its constructor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BackupPassword {
            get { return _BackupPassword; }
            set { 
                _BackupPassword = value; 
                _BackupPasswordSpecified = true; }
        }

        private string _Location;
        private bool _LocationSpecified;

        /// <summary>
        /// A mandatory string, so PowerShell rejects a null or empty location at binding time.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Location {
            get { return _Location; }
            set { 
                _Location = value; 
                _LocationSpecified = true; }
        }

        private List<string> _Parts;
        private bool _PartsSpecified;

        /// <summary>
        /// A mandatory list, so an empty array is rejected at binding. An argument such as 'a','b'
        /// is converted to a two-item List&lt;string&gt;.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Parts {
            get { return _Parts; }
            set { 
                _Parts = value; 
                _PartsSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest");

            EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest requestBody = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest();
            // The eight copies are independent of one another, so their order has no effect. Only
            // the flags decide which properties are set.
            if (_CommentSpecified) {
                requestBody.Comment = Comment;
            }
            if (_LocationUserSpecified) {
                requestBody.LocationUser = LocationUser;
            }
            if (_LocationPasswordSpecified) {
                requestBody.LocationPassword = LocationPassword;
            }
            if (_LocationTypeSpecified) {
                requestBody.LocationType = LocationType;
            }
            if (_FastBackupSpecified) {
                requestBody.FastBackup = FastBackup;
            }
            if (_BackupPasswordSpecified) {
                requestBody.BackupPassword = BackupPassword;
            }
            if (_LocationSpecified) {
                requestBody.Location = Location;
            }
            if (_PartsSpecified) {
                requestBody.Parts = Parts;
            }

            // Validate sees the fully populated request. Any non-empty result writes one
            // InvalidArgument error per entry and then throws, and the request is not written.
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
