using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object modeling the retention policy for backups.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupRetentionPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupRetentionPolicy))]
    public class InitializeVcfCbBackupRetentionPolicy : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private int _NumberOfMostRecentBackups;
        /// <summary>
        /// The paired flag records that the setter ran, so a value the user gave, even 0, can be
        /// told apart from the field's default.
        /// </summary>
        private bool _NumberOfMostRecentBackupsSpecified;
        /// <summary>
        /// Unsigned, so PowerShell parameter binding rejects a negative day count before this
        /// cmdlet runs.
        /// </summary>
        private uint _NumberOfDaysOfHourlyBackups;
        private bool _NumberOfDaysOfHourlyBackupsSpecified;
        private uint _NumberOfDaysOfDailyBackups;
        private bool _NumberOfDaysOfDailyBackupsSpecified;

        /// <summary>
        /// <para type="description">
        /// Number of most recent backups to be retained.
        /// </para>
        /// </summary>
        /// <value>
        /// True if NumberOfMostRecentBackups is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public int NumberOfMostRecentBackups
        {
            get { return this._NumberOfMostRecentBackups; }
            // Marks the value as given; the flag is never cleared, so one set is enough for the
            // payload to carry it.
            set { this._NumberOfMostRecentBackups = value; _NumberOfMostRecentBackupsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Number of days for which hourly backups will be retained.
        /// </para>
        /// </summary>
        /// <value>
        /// True if NumberOfDaysOfHourlyBackups is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public uint NumberOfDaysOfHourlyBackups
        {
            get { return this._NumberOfDaysOfHourlyBackups; }
            set { this._NumberOfDaysOfHourlyBackups = value; _NumberOfDaysOfHourlyBackupsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Number of days for which one backup a day will be retained.
        /// </para>
        /// </summary>
        /// <value>
        /// True if NumberOfDaysOfDailyBackups is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public uint NumberOfDaysOfDailyBackups
        {
            get { return this._NumberOfDaysOfDailyBackups; }
            set { this._NumberOfDaysOfDailyBackups = value; _NumberOfDaysOfDailyBackupsSpecified = true; }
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupRetentionPolicy");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupRetentionPolicy local_backup_retention_policy = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupRetentionPolicy();
            // NumberOfMostRecentBackups is mandatory, so the binder always runs its setter and
            // this flag is set whenever ProcessRecord is reached.
            if (this._NumberOfMostRecentBackupsSpecified)
            {
                local_backup_retention_policy.NumberOfMostRecentBackups = this.NumberOfMostRecentBackups;
            }
            // When the user omits this parameter the payload property is never assigned, so it
            // keeps whatever default the bound model gives it rather than 0.
            if (this._NumberOfDaysOfHourlyBackupsSpecified)
            {
                local_backup_retention_policy.NumberOfDaysOfHourlyBackups = this.NumberOfDaysOfHourlyBackups;
            }
            if (this._NumberOfDaysOfDailyBackupsSpecified)
            {
                local_backup_retention_policy.NumberOfDaysOfDailyBackups = this.NumberOfDaysOfDailyBackups;
            }
            // Validation runs on the payload after all given values are copied; checking earlier
            // would report required fields as missing.
            IEnumerable<IValidationResult> results = local_backup_retention_policy.Validate();
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    // Each problem is written as its own error record, carrying the validation
                    // result as target object, so the caller sees every failure and not just the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors stops this pipeline record from emitting an object, so
                // no invalid payload reaches the output.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_backup_retention_policy);
            }
        }
    }
}
