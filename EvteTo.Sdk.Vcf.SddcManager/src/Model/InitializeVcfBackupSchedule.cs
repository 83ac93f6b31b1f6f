/*
 * Builds a BackupSchedule model object from the cmdlet's parameters, validates it, and writes it
 * to the pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord then copies into the model only the values whose flag is set, so an omitted
 * parameter leaves the model's own default untouched. If validation returns any results, every
 * result becomes a non-terminating error record and the cmdlet then throws, so no object is
 * written. The only state shared between the setters and ProcessRecord is the pairs of backing
 * fields and flags.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// ConfirmImpact.None means the cmdlet never asks for confirmation. OutputType tells PowerShell
    /// tooling that the pipeline output is a BackupSchedule.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBackupSchedule",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupSchedule))]
    public class InitializeVcfBackupSchedule : PSCmdlet
    {

        /// <summary>
        /// Every property in this class follows the same pattern: the setter records a Specified
        /// flag next to the value. ProcessRecord relies on that flag rather than on the value to
        /// decide whether to copy a field.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// For a bool the flag matters, because false from an omitted switch-like value cannot
        /// otherwise be told apart from an explicit -TakeScheduledBackups:$false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool TakeScheduledBackups
        {
            get { return this._TakeScheduledBackups; }
            set
            {
                this._TakeScheduledBackups = value;
                this._TakeScheduledBackupsSpecified = true;
            }
        }
        private bool _TakeScheduledBackups;
        private bool _TakeScheduledBackupsSpecified;

        [Parameter(Mandatory = true)]
        public String Frequency
        {
            get { return this._Frequency; }
            set
            {
                this._Frequency = value;
                this._FrequencySpecified = true;
            }
        }
        private String _Frequency;
        private bool _FrequencySpecified;

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> DaysOfWeek
        {
            get { return this._DaysOfWeek; }
            set
            {
                this._DaysOfWeek = value;
                this._DaysOfWeekSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<string> _DaysOfWeek;
        private bool _DaysOfWeekSpecified;

        /// <summary>
        /// Example: -HourOfDay 0 sets the flag and copies 0 into the model. Leaving the parameter
        /// out assigns nothing, even though the backing field also reads 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int HourOfDay
        {
            get { return this._HourOfDay; }
            set
            {
                this._HourOfDay = value;
                this._HourOfDaySpecified = true;
            }
        }
        private int _HourOfDay;
        private bool _HourOfDaySpecified;

        [Parameter(Mandatory = false)]
        public int MinuteOfHour
        {
            get { return this._MinuteOfHour; }
            set
            {
                this._MinuteOfHour = value;
                this._MinuteOfHourSpecified = true;
            }
        }
        private int _MinuteOfHour;
        private bool _MinuteOfHourSpecified;

        [Parameter(Mandatory = false)]
        public bool TakeBackupOnStateChange
        {
            get { return this._TakeBackupOnStateChange; }
            set
            {
                this._TakeBackupOnStateChange = value;
                this._TakeBackupOnStateChangeSpecified = true;
            }
        }
        private bool _TakeBackupOnStateChange;
        private bool _TakeBackupOnStateChangeSpecified;

        [Parameter(Mandatory = false)]
        public BackupRetentionPolicy RetentionPolicy
        {
            get { return this._RetentionPolicy; }
            set
            {
                this._RetentionPolicy = value;
                this._RetentionPolicySpecified = true;
            }
        }
        private BackupRetentionPolicy _RetentionPolicy;
        private bool _RetentionPolicySpecified;

        /// <summary>
        /// A new BackupSchedule is built on each call, so no model state carries over between
        /// records. Only flagged fields are assigned, in declaration order.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BackupSchedule");

            var info = new BackupSchedule();

            if (this._ResourceTypeSpecified)
            {
                info.ResourceType = this.ResourceType;
            }
            if (this._TakeScheduledBackupsSpecified)
            {
                info.TakeScheduledBackups = this.TakeScheduledBackups;
            }
            if (this._FrequencySpecified)
            {
                info.Frequency = this.Frequency;
            }
            if (this._DaysOfWeekSpecified)
            {
                info.DaysOfWeek = this.DaysOfWeek;
            }
            if (this._HourOfDaySpecified)
            {
                info.HourOfDay = this.HourOfDay;
            }
            if (this._MinuteOfHourSpecified)
            {
                info.MinuteOfHour = this.MinuteOfHour;
            }
            if (this._TakeBackupOnStateChangeSpecified)
            {
                info.TakeBackupOnStateChange = this.TakeBackupOnStateChange;
            }
            if (this._RetentionPolicySpecified)
            {
                info.RetentionPolicy = this.RetentionPolicy;
            }

            // Validate is defined on the model; a null or empty result counts as valid.
            IEnumerable<IValidationResult> result = info.Validate();

            // With, for example, two validation results, two error records are written, one per
            // result. Each has an empty error ID and carries the result as its target object, and
            // then a single exception follows.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing an ArgumentException without a message stops the cmdlet, so the
                // WriteObject below runs only when validation passed.
                throw new ArgumentException();
            }

            // The validated model is emitted as a single object.
            WriteObject(info);
        }
    }
}
