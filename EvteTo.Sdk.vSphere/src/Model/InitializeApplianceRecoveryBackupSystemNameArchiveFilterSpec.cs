/*
 * Builds a filter spec for listing backup archives, with an optional comment substring, a result
 * limit and a start and end timestamp, then emits it after the model's Validate accepts it. As in
 * the other cmdlets, each setter raises a Specified flag, and ProcessRecord copies only the
 * flagged values, so unused criteria stay unset on the model.
 */
using System;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSystemNameArchiveFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSystemNameArchiveFilterSpec))]
    [Alias("Initialize-ApplianceRecoveryBackupSystemNameArchiveFilterSpec")]
    public class InitializeApplianceRecoveryBackupSystemNameArchiveFilterSpec : PSCmdlet {
            private string _CommentSubstring;
            private bool _CommentSubstringSpecified;
            private long _MaxResults;
            private bool _MaxResultsSpecified;
            /// <summary>
            /// DateTime is a struct, so an unbound timestamp still holds DateTime's default; the
            /// Specified flag keeps that default from being sent as a real bound.
            /// </summary>
            private DateTime _StartTimestamp;
            private bool _StartTimestampSpecified;
            private DateTime _EndTimestamp;
            private bool _EndTimestampSpecified;

        [Parameter(Mandatory = false)]
        public string CommentSubstring {
            get {
                return this._CommentSubstring;
            }
            set {
                this._CommentSubstring = value;
                this._CommentSubstringSpecified = true;
            }
        }

        /// <summary>
        /// Typed as long with no range here. If it is not given, the field stays 0 but is not
        /// copied, which differs from passing -MaxResults 0, which is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MaxResults {
            get {
                return this._MaxResults;
            }
            set {
                this._MaxResults = value;
                this._MaxResultsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public DateTime StartTimestamp {
            get {
                return this._StartTimestamp;
            }
            set {
                this._StartTimestamp = value;
                this._StartTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public DateTime EndTimestamp {
            get {
                return this._EndTimestamp;
            }
            set {
                this._EndTimestamp = value;
                this._EndTimestampSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveFilterSpec");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveFilterSpec();

            if (this._CommentSubstringSpecified) {
                p.CommentSubstring = this.CommentSubstring;
            }

            if (this._MaxResultsSpecified) {
                p.MaxResults = this.MaxResults;
            }

            // Start and end are copied separately, so one bound can be given without the other;
            // any check that start precedes end would be the model's Validate.
            if (this._StartTimestampSpecified) {
                p.StartTimestamp = this.StartTimestamp;
            }

            if (this._EndTimestampSpecified) {
                p.EndTimestamp = this.EndTimestamp;
            }

            // The checks run on the assembled object, so rules that involve several fields see all
            // of them.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                // Throws only after every error record is written, so no filter object is emitted.
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
