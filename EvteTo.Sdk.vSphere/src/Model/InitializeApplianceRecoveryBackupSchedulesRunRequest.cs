/*
 * Builds the request body for running a backup schedule, which carries only an optional comment,
 * and emits it once the model's Validate accepts it. The cmdlet is registered under a noun ending
 * in RequestBody, and the alias matches the class name, so both names reach this code.
 */
using System;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSchedulesRunRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSchedulesRunRequest))]
    [Alias("Initialize-ApplianceRecoveryBackupSchedulesRunRequest")]
    public class InitializeApplianceRecoveryBackupSchedulesRunRequest : PSCmdlet {
            private string _Comment;
            private bool _CommentSpecified;

        /// <summary>
        /// Optional. With no -Comment the flag stays false and the model's Comment is left
        /// unassigned, so an empty request object is produced if Validate allows it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                this._Comment = value;
                this._CommentSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesRunRequest");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesRunRequest();

            if (this._CommentSpecified) {
                p.Comment = this.Comment;
            }

            // Failures are reported as InvalidArgument records with the error object as target,
            // then the throw prevents output.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
