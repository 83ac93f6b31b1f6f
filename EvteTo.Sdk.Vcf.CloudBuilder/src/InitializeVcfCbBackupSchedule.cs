using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object modeling the backup  schedule.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupSchedule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupSchedule))]
    public class InitializeVcfCbBackupSchedule : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private string _ResourceType;
        /// <summary>
        /// Each Specified flag pairs with the field above it and becomes true only through the
        /// property setter.
        /// </summary>
        private bool _ResourceTypeSpecified;
        private bool _TakeScheduledBackups;
        private bool _TakeScheduledBackupsSpecified;
        private string _Frequency;
        private bool _FrequencySpecified;
        private List<string> _DaysOfWeek;
        private bool _DaysOfWeekSpecified;
        /// <summary>
        /// HourOfDay and MinuteOfHour are ints with no range check in this cmdlet; the documented
        /// ranges 0-23 and 0-59 are left to the model's Validate.
        /// </summary>
        private int _HourOfDay;
        private bool _HourOfDaySpecified;
        private int _MinuteOfHour;
        /// <summary>
        /// Without the flag, an omitted minute would be sent as 0, which is indistinguishable from
        /// a schedule set at minute 0.
        /// </summary>
        private bool _MinuteOfHourSpecified;
        private bool _TakeBackupOnStateChange;
        private bool _TakeBackupOnStateChangeSpecified;
        private BackupRetentionPolicy _RetentionPolicy;
        private bool _RetentionPolicySpecified;

        /// <summary>
        /// <para type="description">
        /// Resource type.
        /// </para>
        /// </summary>
        /// <value>
        /// True if ResourceType is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Enable a backup schedule.
        /// </para>
        /// </summary>
        /// <value>
        /// True if TakeScheduledBackups is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool TakeScheduledBackups
        {
            get { return this._TakeScheduledBackups; }
            set { this._TakeScheduledBackups = value; _TakeScheduledBackupsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Schedule Frequency. Currently we support only \"DAILY\" and \"WEEKLY\" backup schedules. 
        /// </para>
        /// </summary>
        /// <value>
        /// True if Frequency is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Frequency
        {
            get { return this._Frequency; }
            set { this._Frequency = value; _FrequencySpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Days of week. For WEEKLY backups
        /// </para>
        /// </summary>
        /// <value>
        /// True if DaysOfWeek is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<string> DaysOfWeek
        {
            get { return this._DaysOfWeek; }
            // The list reference is stored as given, so the payload shares the same List instance
            // the caller passed.
            set { this._DaysOfWeek = value; _DaysOfWeekSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// set a value between 0-23
        /// </para>
        /// </summary>
        /// <value>
        /// True if HourOfDay is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int HourOfDay
        {
            get { return this._HourOfDay; }
            set { this._HourOfDay = value; _HourOfDaySpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// set a value between 0-59
        /// </para>
        /// </summary>
        /// <value>
        /// True if MinuteOfHour is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int MinuteOfHour
        {
            get { return this._MinuteOfHour; }
            set { this._MinuteOfHour = value; _MinuteOfHourSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Take a backup when switching states
        /// </para>
        /// </summary>
        /// <value>
        /// True if TakeBackupOnStateChange is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool TakeBackupOnStateChange
        {
            get { return this._TakeBackupOnStateChange; }
            set { this._TakeBackupOnStateChange = value; _TakeBackupOnStateChangeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Object modeling the retention policy for backups.
        /// </para>
        /// </summary>
        /// <value>
        /// True if RetentionPolicy is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public BackupRetentionPolicy RetentionPolicy
        {
            get { return this._RetentionPolicy; }
            set { this._RetentionPolicy = value; _RetentionPolicySpecified = true; }
        }
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupSchedule");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupSchedule local_backup_schedule = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupSchedule();
            // ResourceType and Frequency are mandatory, so their flags are always set by the time
            // ProcessRecord runs.
            if (this._ResourceTypeSpecified)
            {
                local_backup_schedule.ResourceType = this.ResourceType;
            }
            if (this._TakeScheduledBackupsSpecified)
            {
                local_backup_schedule.TakeScheduledBackups = this.TakeScheduledBackups;
            }
            if (this._FrequencySpecified)
            {
                local_backup_schedule.Frequency = this.Frequency;
            }
            // DaysOfWeek is described as applying to WEEKLY schedules; whether it is required
            // there is left to Validate, not checked here.
            if (this._DaysOfWeekSpecified)
            {
                local_backup_schedule.DaysOfWeek = this.DaysOfWeek;
            }
            if (this._HourOfDaySpecified)
            {
                // Assigned only when given, so an omitted hour leaves the payload's own default in
                // place instead of writing 0 for midnight.
                local_backup_schedule.HourOfDay = this.HourOfDay;
            }
            if (this._MinuteOfHourSpecified)
            {
                local_backup_schedule.MinuteOfHour = this.MinuteOfHour;
            }
            if (this._TakeBackupOnStateChangeSpecified)
            {
                local_backup_schedule.TakeBackupOnStateChange = this.TakeBackupOnStateChange;
            }
            if (this._RetentionPolicySpecified)
            {
                // The retention policy is attached as the object passed in, typically one produced
                // by Initialize-VcfCbBackupRetentionPolicy.
                local_backup_schedule.RetentionPolicy = this.RetentionPolicy;
            }
            // Validate is called on the full schedule after every given value is copied, so any
            // cross-field checks see all the values together.
            IEnumerable<IValidationResult> results = local_backup_schedule.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw follows the WriteError loop, so every message is recorded first and
                // the schedule is never written to output.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_backup_schedule);
            }
        }
    }
}
