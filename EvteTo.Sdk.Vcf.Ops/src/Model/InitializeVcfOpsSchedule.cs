/*
 * Builds a Schedule model object from PowerShell parameters and either writes it to the pipeline
 * or reports why it is invalid and stops. Every parameter is backed by a field plus a flag that
 * its setter raises. ProcessRecord reads those flags so that only values the caller actually bound
 * are copied onto a fresh Schedule. Duration, Hour, MinuteOfTheHour and ScheduleType are
 * mandatory, so PowerShell binds them before ProcessRecord runs; the others keep the model's own
 * initial values when omitted. The result of the model's Validate decides between emitting the
 * object and raising errors.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// OutputType only advertises the emitted type to PowerShell tooling; the object actually
    /// produced comes from WriteObject in ProcessRecord. PowerShell matches command names without
    /// regard to case, so the lowercase "schedule" in the cmdlet name still answers to
    /// Initialize-VcfOpsSchedule.
    /// </summary>
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.Schedule) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsschedule", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsSchedule : PSCmdlet
    {

        // An int field starts at 0, so its value alone cannot tell "not passed" from "passed 0".
        // The paired Specified flag below carries that distinction, and every value field in this
        // class follows the same pattern.
        private int _DayOfTheMonth;
        private bool _DayOfTheMonthSpecified;

        // List fields stay null until bound, and their flag stays false with them, so
        // ProcessRecord never assigns an unbound null list onto the model.
        private System.Collections.Generic.List<string> _DaysOfTheMonth;
        private bool _DaysOfTheMonthSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Schedule.DaysOfTheWeekEnum> _DaysOfTheWeek;
        private bool _DaysOfTheWeekSpecified;

        private int _Duration;
        private bool _DurationSpecified;

        private string _ExpirationDate;
        private bool _ExpirationDateSpecified;

        private int _ExpireRuns;
        private bool _ExpireRunsSpecified;

        private int _Hour;
        private bool _HourSpecified;

        private int _MinuteOfTheHour;
        private bool _MinuteOfTheHourSpecified;

        private int _Month;
        private bool _MonthSpecified;

        private System.Collections.Generic.List<int> _Months;
        private bool _MonthsSpecified;

        private int _Recurrence;
        private bool _RecurrenceSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.Schedule.ScheduleTypeEnum _ScheduleType;
        private bool _ScheduleTypeSpecified;

        private string _StartDate;
        private bool _StartDateSpecified;

        private string _TimeZone;
        private bool _TimeZoneSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Schedule.WeeksOfTheMonthEnum> _WeeksOfTheMonth;
        private bool _WeeksOfTheMonthSpecified;

        // No member ever sets a Specified flag back to false. Any assignment, by parameter binding
        // or by code, therefore counts as specified, even when it assigns the type's default
        // value.
        [Parameter(Mandatory = false)]
        public int DayOfTheMonth
        {
            get
            {
                return this._DayOfTheMonth;
            }

            set
            {
                this._DayOfTheMonth = value;
                // For example, -DayOfTheMonth 0 raises this flag, so ProcessRecord copies 0 onto
                // the Schedule instead of leaving the model's own initial value.
                this._DayOfTheMonthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DaysOfTheMonth
        {
            get
            {
                return this._DaysOfTheMonth;
            }

            set
            {
                this._DaysOfTheMonth = value;
                this._DaysOfTheMonthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Schedule.DaysOfTheWeekEnum> DaysOfTheWeek
        {
            get
            {
                return this._DaysOfTheWeek;
            }

            set
            {
                this._DaysOfTheWeek = value;
                this._DaysOfTheWeekSpecified = true;
            }
        }

        // Because the parameter is mandatory, PowerShell prompts for or rejects a missing Duration
        // before ProcessRecord runs, so in a normal invocation this flag is set by the time it is
        // read.
        [Parameter(Mandatory = true)]
        public int Duration
        {
            get
            {
                return this._Duration;
            }

            set
            {
                this._Duration = value;
                this._DurationSpecified = true;
            }
        }

        // ExpirationDate and StartDate are taken as plain strings. Nothing in this cmdlet parses
        // them or checks their format, so any such check rests on Schedule.Validate.
        [Parameter(Mandatory = false)]
        public string ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }

            set
            {
                this._ExpirationDate = value;
                this._ExpirationDateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int ExpireRuns
        {
            get
            {
                return this._ExpireRuns;
            }

            set
            {
                this._ExpireRuns = value;
                this._ExpireRunsSpecified = true;
            }
        }

        // Hour and MinuteOfTheHour carry no range attribute here. A value such as 25 or -1 binds
        // without complaint and can only be rejected by Validate.
        [Parameter(Mandatory = true)]
        public int Hour
        {
            get
            {
                return this._Hour;
            }

            set
            {
                this._Hour = value;
                this._HourSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public int MinuteOfTheHour
        {
            get
            {
                return this._MinuteOfTheHour;
            }

            set
            {
                this._MinuteOfTheHour = value;
                this._MinuteOfTheHourSpecified = true;
            }
        }

        // Month and Months can both be supplied. The cmdlet copies each one that was bound without
        // checking which of them fits the chosen ScheduleType.
        [Parameter(Mandatory = false)]
        public int Month
        {
            get
            {
                return this._Month;
            }

            set
            {
                this._Month = value;
                this._MonthSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<int> Months
        {
            get
            {
                return this._Months;
            }

            set
            {
                this._Months = value;
                this._MonthsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Recurrence
        {
            get
            {
                return this._Recurrence;
            }

            set
            {
                this._Recurrence = value;
                this._RecurrenceSpecified = true;
            }
        }

        // PowerShell converts the argument to ScheduleTypeEnum during binding, so a name outside
        // the enum fails before ProcessRecord is reached.
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.Schedule.ScheduleTypeEnum ScheduleType
        {
            get
            {
                return this._ScheduleType;
            }

            set
            {
                this._ScheduleType = value;
                this._ScheduleTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string StartDate
        {
            get
            {
                return this._StartDate;
            }

            set
            {
                this._StartDate = value;
                this._StartDateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TimeZone
        {
            get
            {
                return this._TimeZone;
            }

            set
            {
                this._TimeZone = value;
                this._TimeZoneSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Schedule.WeeksOfTheMonthEnum> WeeksOfTheMonth
        {
            get
            {
                return this._WeeksOfTheMonth;
            }

            set
            {
                this._WeeksOfTheMonth = value;
                this._WeeksOfTheMonthSpecified = true;
            }
        }

        // Every call creates a new Schedule, copies the flagged parameters onto it, validates it,
        // and then either writes it or fails. Bound list parameters are handed to the model by
        // assignment, not rebuilt element by element.
        protected override void
        ProcessRecord()
        {
            // WriteDebug output only appears when debug output is enabled, for example with
            // -Debug, so this line has no effect on the result.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Schedule");
            EvteTo.Bindings.Vcf.Ops.Model.Schedule _instance = new EvteTo.Bindings.Vcf.Ops.Model.Schedule();
            // Each guarded copy leaves an omitted parameter untouched on the new instance. For
            // example, without -ExpireRuns the Schedule keeps whatever ExpireRuns its constructor
            // produced, rather than receiving this cmdlet's unset 0.
            if (this._DayOfTheMonthSpecified)
            {
                _instance.DayOfTheMonth = DayOfTheMonth;
            }

            if (this._DaysOfTheMonthSpecified)
            {
                _instance.DaysOfTheMonth = DaysOfTheMonth;
            }

            if (this._DaysOfTheWeekSpecified)
            {
                _instance.DaysOfTheWeek = DaysOfTheWeek;
            }

            if (this._DurationSpecified)
            {
                _instance.Duration = Duration;
            }

            if (this._ExpirationDateSpecified)
            {
                _instance.ExpirationDate = ExpirationDate;
            }

            if (this._ExpireRunsSpecified)
            {
                _instance.ExpireRuns = ExpireRuns;
            }

            if (this._HourSpecified)
            {
                _instance.Hour = Hour;
            }

            if (this._MinuteOfTheHourSpecified)
            {
                _instance.MinuteOfTheHour = MinuteOfTheHour;
            }

            if (this._MonthSpecified)
            {
                _instance.Month = Month;
            }

            if (this._MonthsSpecified)
            {
                _instance.Months = Months;
            }

            if (this._RecurrenceSpecified)
            {
                _instance.Recurrence = Recurrence;
            }

            if (this._ScheduleTypeSpecified)
            {
                _instance.ScheduleType = ScheduleType;
            }

            if (this._StartDateSpecified)
            {
                _instance.StartDate = StartDate;
            }

            if (this._TimeZoneSpecified)
            {
                _instance.TimeZone = TimeZone;
            }

            if (this._WeeksOfTheMonthSpecified)
            {
                _instance.WeeksOfTheMonth = WeeksOfTheMonth;
            }

            // Validation runs only after every copy, so rules that compare several fields see the
            // complete object. A null result is treated like an empty one, meaning the object is
            // valid.
            var validationResults = _instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // One non-terminating error is written per failed rule. Each error carries the
                // rule's message in an ArgumentException, an empty error id, the InvalidArgument
                // category, and the validation result itself as its target object. All problems
                // therefore show up together in $Error rather than only the first.
                foreach (var vr in validationResults)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            vr
                        )
                    );
                }

                // This bare ArgumentException is thrown after all messages are written and ends
                // the command as a terminating error, so WriteObject is never reached. For
                // example, two failed rules yield two error records and then this single
                // exception.
                throw new System.ArgumentException();
            }

            // Reached only when Validate reported nothing. The emitted Schedule can then be passed
            // to other cmdlets that take this type.
            this.WriteObject(_instance);
        }

    }
}
