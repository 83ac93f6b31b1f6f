/*
 * Builds a backup-schedule creation spec for the binding model from PowerShell parameters and
 * writes it to the pipeline. Each property setter stores its value and raises a matching Specified
 * flag. ProcessRecord creates a fresh model object and copies across only the flagged values. It
 * then runs the model's Validate and either emits the object or reports every error and throws.
 * The flags let an explicit false, zero or null reach the model, while an omitted parameter leaves
 * the model's own default alone.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSchedulesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSchedulesCreateSpec))]
    [Alias("Initialize-ApplianceRecoveryBackupSchedulesCreateSpec")]
    public class InitializeApplianceRecoveryBackupSchedulesCreateSpec : PSCmdlet {
            /// <summary>
            /// Each backing field is paired with a Specified flag that only the property setter
            /// raises; ProcessRecord decides what to copy from the flags, not from the values.
            /// </summary>
            private Req_BindingPackage.ApplianceRecoveryBackupSchedulesRetentionInfo _RetentionInfo;
            private bool _RetentionInfoSpecified;
            private string _LocationUser;
            private bool _LocationUserSpecified;
            /// <summary>
            /// A bool alone cannot tell "not given" from false, so _EnableSpecified is what makes
            /// -Enable:$false copy false while omitting -Enable copies nothing.
            /// </summary>
            private bool _Enable;
            private bool _EnableSpecified;
            private string _LocationPassword;
            private bool _LocationPasswordSpecified;
            private Req_BindingPackage.ApplianceRecoveryBackupSchedulesRecurrenceInfo _RecurrenceInfo;
            private bool _RecurrenceInfoSpecified;
            private bool _FastBackup;
            private bool _FastBackupSpecified;
            private string _BackupPassword;
            private bool _BackupPasswordSpecified;
            private string _Location;
            private bool _LocationSpecified;
            private List<string> _Parts;
            private bool _PartsSpecified;

        /// <summary>
        /// Bound from the pipeline by value: for each piped retention object PowerShell rebinds
        /// this property and calls ProcessRecord once, while the other parameters keep the values
        /// bound at the start.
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
        /// The one mandatory parameter here, so PowerShell requires Location before ProcessRecord
        /// runs; the update spec cmdlet leaves it optional.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// A new model object is built on every call, so specs emitted for separate piped inputs
        /// are distinct instances.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateSpec");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateSpec();

            // Each guarded copy assigns a model property only when its parameter was bound. For
            // example, with just -Location and -FastBackup:$true only those two are set, and the
            // other seven keep whatever the model's constructor gave them.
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

            // The rules live in the model type; the null test treats a null result from Validate
            // the same as an empty one.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each failure becomes a non-terminating InvalidArgument record whose target
                    // is the error object, so every failing rule is reported, not just the first.
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                // Throwing after all records are written stops this call before WriteObject, so an
                // invalid spec is never emitted; the exception has no message because the details
                // are already in the error records.
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
