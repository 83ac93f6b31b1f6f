/*
 * Builds the recurrence part of a backup schedule, made of an hour, a minute and an optional list
 * of days, and writes it to the pipeline once the model's Validate accepts it. Setters raise
 * Specified flags, and ProcessRecord copies only flagged values into a new model object. It
 * reports each validation failure as an error record and then throws.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSchedulesRecurrenceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSchedulesRecurrenceInfo))]
    [Alias("Initialize-ApplianceRecoveryBackupSchedulesRecurrenceInfo")]
    public class InitializeApplianceRecoveryBackupSchedulesRecurrenceInfo : PSCmdlet {
            private long _Minute;
            private bool _MinuteSpecified;
            private long _Hour;
            private bool _HourSpecified;
            private List<string> _Days;
            private bool _DaysSpecified;

        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord without it. The value is a long
        /// passed on unchanged, so any range check belongs to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Minute {
            get {
                return this._Minute;
            }
            set {
                this._Minute = value;
                this._MinuteSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public long Hour {
            get {
                return this._Hour;
            }
            set {
                this._Hour = value;
                this._HourSpecified = true;
            }
        }

        /// <summary>
        /// Optional. For example, -Hour 2 -Minute 30 with no -Days leaves the model's Days at its
        /// constructor default, because _DaysSpecified stays false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Days {
            get {
                return this._Days;
            }
            set {
                this._Days = value;
                this._DaysSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesRecurrenceInfo");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesRecurrenceInfo();

            if (this._MinuteSpecified) {
                p.Minute = this.Minute;
            }

            if (this._HourSpecified) {
                p.Hour = this.Hour;
            }

            if (this._DaysSpecified) {
                p.Days = this.Days;
            }

            // Validation runs only after all copies, so it sees the complete object.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                // Ends the call before WriteObject, so nothing is emitted when Validate reported
                // problems.
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
