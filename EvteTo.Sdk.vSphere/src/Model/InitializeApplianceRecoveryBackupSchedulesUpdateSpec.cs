/*
 * Builds a backup-schedule update spec from PowerShell parameters and emits it after the model's
 * Validate accepts it. It takes the same nine parameters as the create spec cmdlet, but all of
 * them are optional here. Each setter records that its parameter was bound. ProcessRecord copies
 * only those values into a new model object, so an update can name just the settings it changes.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSchedulesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSchedulesUpdateSpec))]
    [Alias("Initialize-ApplianceRecoveryBackupSchedulesUpdateSpec")]
    public class InitializeApplianceRecoveryBackupSchedulesUpdateSpec : PSCmdlet {
            /// <summary>
            /// Each field has a Specified twin, set only by its property's setter; the twin, not
            /// the value, decides whether the value reaches the model.
            /// </summary>
            private Req_BindingPackage.ApplianceRecoveryBackupSchedulesRetentionInfo _RetentionInfo;
            private bool _RetentionInfoSpecified;
            private string _LocationUser;
            private bool _LocationUserSpecified;
            private bool _Enable;
            private bool _EnableSpecified;
            private string _LocationPassword;
            private bool _LocationPasswordSpecified;
            private Req_BindingPackage.ApplianceRecoveryBackupSchedulesRecurrenceInfo _RecurrenceInfo;
            private bool _RecurrenceInfoSpecified;
            /// <summary>
            /// Without _FastBackupSpecified, an unbound FastBackup would read as false and could
            /// not be told apart from -FastBackup:$false.
            /// </summary>
            private bool _FastBackup;
            private bool _FastBackupSpecified;
            private string _BackupPassword;
            private bool _BackupPasswordSpecified;
            private string _Location;
            private bool _LocationSpecified;
            private List<string> _Parts;
            private bool _PartsSpecified;

        /// <summary>
        /// Bound from the pipeline by value, so piping several retention objects yields one update
        /// spec per object. Parameters given by name keep their values across those calls.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Req_BindingPackage.ApplianceRecoveryBackupSchedulesRetentionInfo RetentionInfo {
            get {
                return this._RetentionInfo;
            }
            set {
                this._RetentionInfo = value;
                this._RetentionInfoSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LocationUser {
            get {
                return this._LocationUser;
            }
            set {
                this._LocationUser = value;
                this._LocationUserSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
                this._EnableSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LocationPassword {
            get {
                return this._LocationPassword;
            }
            set {
                this._LocationPassword = value;
                this._LocationPasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Req_BindingPackage.ApplianceRecoveryBackupSchedulesRecurrenceInfo RecurrenceInfo {
            get {
                return this._RecurrenceInfo;
            }
            set {
                this._RecurrenceInfo = value;
                this._RecurrenceInfoSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool FastBackup {
            get {
                return this._FastBackup;
            }
            set {
                this._FastBackup = value;
                this._FastBackupSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string BackupPassword {
            get {
                return this._BackupPassword;
            }
            set {
                this._BackupPassword = value;
                this._BackupPasswordSpecified = true;
            }
        }

        /// <summary>
        /// Optional here, unlike in the create spec. Calling with no parameters at all builds an
        /// object with no property assigned, and whether that is allowed is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
                this._LocationSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Parts {
            get {
                return this._Parts;
            }
            set {
                this._Parts = value;
                this._PartsSpecified = true;
            }
        }

        /// <summary>
        /// Called once per pipeline record, with a fresh model object each time, so earlier outputs
        /// are not changed by later records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesUpdateSpec");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesUpdateSpec();

            // Copy order does not matter because each assignment sets an independent property. For
            // example, only -Enable:$false -Parts a,b assigns Enable false and a two-item Parts
            // list and touches nothing else.
            if (this._RetentionInfoSpecified) {
                p.RetentionInfo = this.RetentionInfo;
            }

            if (this._LocationUserSpecified) {
                p.LocationUser = this.LocationUser;
            }

            if (this._EnableSpecified) {
                p.Enable = this.Enable;
            }

            if (this._LocationPasswordSpecified) {
                p.LocationPassword = this.LocationPassword;
            }

            if (this._RecurrenceInfoSpecified) {
                p.RecurrenceInfo = this.RecurrenceInfo;
            }

            if (this._FastBackupSpecified) {
                p.FastBackup = this.FastBackup;
            }

            if (this._BackupPasswordSpecified) {
                p.BackupPassword = this.BackupPassword;
            }

            if (this._LocationSpecified) {
                p.Location = this.Location;
            }

            if (this._PartsSpecified) {
                p.Parts = this.Parts;
            }

            // A null or empty result from Validate counts as success.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each error is written before anything is thrown, so all problems appear
                    // together; the category is always InvalidArgument and the target is the error
                    // object.
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                // Stops the call after reporting, so WriteObject is skipped for an invalid spec.
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
