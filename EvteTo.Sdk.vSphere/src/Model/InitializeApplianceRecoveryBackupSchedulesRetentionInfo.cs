/*
 * Wraps a single count into a backup-schedule retention object for the binding model and emits it
 * after the model's Validate accepts it. It is the type that the schedule create and update spec
 * cmdlets take as RetentionInfo, including from the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSchedulesRetentionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSchedulesRetentionInfo))]
    [Alias("Initialize-ApplianceRecoveryBackupSchedulesRetentionInfo")]
    public class InitializeApplianceRecoveryBackupSchedulesRetentionInfo : PSCmdlet {
            private long _MaxCount;
            private bool _MaxCountSpecified;

        /// <summary>
        /// Mandatory and typed as long. The value, zero or negative included, is copied unchanged,
        /// and only Validate decides whether it is acceptable.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long MaxCount {
            get {
                return this._MaxCount;
            }
            set {
                this._MaxCount = value;
                this._MaxCountSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesRetentionInfo");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesRetentionInfo();

            if (this._MaxCountSpecified) {
                p.MaxCount = this.MaxCount;
            }

            // Any errors are written one per record before the throw, so a caller sees every
            // failure.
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
            // Reached only with no validation errors; the emitted object can be piped straight
            // into the spec cmdlets' RetentionInfo parameter.
            WriteObject(p);
        }

    }
}
