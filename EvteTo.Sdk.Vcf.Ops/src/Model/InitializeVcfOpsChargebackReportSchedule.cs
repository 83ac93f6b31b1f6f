using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpschargebackreportschedule")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule) })]
    public class InitializeVcfOpsChargebackReportSchedule : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the DayOfTheMonth property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int DayOfTheMonth
        {
            // Getters return the stored value whether or not it was bound. Use the matching
            // Specified flag to tell a supplied value from the type default.
            get { return this._DayOfTheMonth; }
            // The setter raises the Specified flag even when the supplied value equals the
            // default, so an explicit 0 is still copied.
            set { this._DayOfTheMonth = value; this._DayOfTheMonthSpecified = true; }
        }
        private int _DayOfTheMonth;
        private bool _DayOfTheMonthSpecified;

        /// <summary>
        /// Gets or sets the DaysOfTheWeek property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule.DaysOfTheWeekEnum> DaysOfTheWeek
        {
            get { return this._DaysOfTheWeek; }
            set { this._DaysOfTheWeek = value; this._DaysOfTheWeekSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule.DaysOfTheWeekEnum> _DaysOfTheWeek;
        private bool _DaysOfTheWeekSpecified;

        /// <summary>
        /// Gets or sets the Id property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private System.Guid _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Gets or sets the Recurrence property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int Recurrence
        {
            get { return this._Recurrence; }
            set { this._Recurrence = value; this._RecurrenceSpecified = true; }
        }
        private int _Recurrence;
        private bool _RecurrenceSpecified;

        /// <summary>
        /// Gets or sets the ReportScheduleType property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule.ReportScheduleTypeEnum ReportScheduleType
        {
            get { return this._ReportScheduleType; }
            set { this._ReportScheduleType = value; this._ReportScheduleTypeSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule.ReportScheduleTypeEnum _ReportScheduleType;
        private bool _ReportScheduleTypeSpecified;

        /// <summary>
        /// Gets or sets the ResourceIds property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<System.Guid> ResourceIds
        {
            get { return this._ResourceIds; }
            set { this._ResourceIds = value; this._ResourceIdsSpecified = true; }
        }
        private List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;

        /// <summary>
        /// Gets or sets the StartDate property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StartDate
        {
            get { return this._StartDate; }
            set { this._StartDate = value; this._StartDateSpecified = true; }
        }
        private string _StartDate;
        private bool _StartDateSpecified;

        /// <summary>
        /// Gets or sets the StartHour property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int StartHour
        {
            get { return this._StartHour; }
            set { this._StartHour = value; this._StartHourSpecified = true; }
        }
        private int _StartHour;
        private bool _StartHourSpecified;

        /// <summary>
        /// Gets or sets the StartMinute property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int StartMinute
        {
            get { return this._StartMinute; }
            set { this._StartMinute = value; this._StartMinuteSpecified = true; }
        }
        private int _StartMinute;
        private bool _StartMinuteSpecified;

        /// <summary>
        /// Gets or sets the WeekOfMonth property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule.WeekOfMonthEnum WeekOfMonth
        {
            get { return this._WeekOfMonth; }
            set { this._WeekOfMonth = value; this._WeekOfMonthSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule.WeekOfMonthEnum _WeekOfMonth;
        private bool _WeekOfMonthSpecified;

        // Runs once per input record and builds a fresh schedule each time. Only parameters the
        // caller actually bound are copied, so unset options stay as the new object leaves them
        // and are not overwritten with 0, Guid.Empty or null.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule();
            // The flag test matters here because DayOfTheMonth is an int. Without it an omitted
            // value would be sent as 0, which cannot be told apart from an explicit 0.
            if (this._DayOfTheMonthSpecified)
            {
                o.DayOfTheMonth = this.DayOfTheMonth;
            }
            if (this._DaysOfTheWeekSpecified)
            {
                o.DaysOfTheWeek = this.DaysOfTheWeek;
            }
            if (this._IdSpecified)
            {
                o.Id = this.Id;
            }
            // Recurrence, ReportScheduleType, ResourceIds and StartDate are Mandatory. PowerShell
            // binds them before ProcessRecord runs, so these flags are already true and the checks
            // only keep every property handled the same way.
            if (this._RecurrenceSpecified)
            {
                o.Recurrence = this.Recurrence;
            }
            if (this._ReportScheduleTypeSpecified)
            {
                o.ReportScheduleType = this.ReportScheduleType;
            }
            if (this._ResourceIdsSpecified)
            {
                o.ResourceIds = this.ResourceIds;
            }
            if (this._StartDateSpecified)
            {
                o.StartDate = this.StartDate;
            }
            // StartHour and StartMinute are copied independently. Passing only one of them leaves
            // the other unset on the object rather than defaulting it to 0.
            if (this._StartHourSpecified)
            {
                o.StartHour = this.StartHour;
            }
            if (this._StartMinuteSpecified)
            {
                o.StartMinute = this.StartMinute;
            }
            if (this._WeekOfMonthSpecified)
            {
                o.WeekOfMonth = this.WeekOfMonth;
            }
            // Validate may return null as well as an empty collection, and both count as success.
            // The null check must stay ahead of Any() or a null result would throw.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Every problem is reported before failing, so the caller sees all invalid options
                // at once rather than only the first.
                foreach (var item in validationResult)
                {
                    // The validation item itself is attached as the error's target object so
                    // callers can inspect it. The error id is left empty.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Throwing after the errors stops this record from producing any output. No
                // partially valid schedule reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // The object is written only when validation found nothing.
                this.WriteObject(o);
            }
        }
    }
}
