/*
 * Builds a sync schedule model from a mandatory Type and optional day, skip and time values,
 * validates it, and writes it out. Each setter flags its parameter as bound. ProcessRecord copies
 * only flagged values, so numeric fields that were left out are not sent as 0. No checks between
 * fields happen in this cmdlet; whether a given set of values is acceptable is decided only by the
 * model's Validate. Failures produce error records and a thrown ArgumentException in place of
 * output.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet runs as Initialize-SettingsDepotsSyncScheduleSchedule and also answers to the
    /// Esx-prefixed alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsSyncScheduleSchedule")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSchedule))]
    [Alias("Initialize-EsxSettingsDepotsSyncScheduleSchedule")]
    public class InitializeEsxSettingsDepotsSyncScheduleSchedule : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// The long fields start at 0, so the flags matter. For example, -Hour 0 sets
        /// _HourSpecified and copies 0, while omitting Hour copies nothing and leaves the model's
        /// Hour as constructed.
        /// </summary>
        long _DayOfMonth;
        bool _DayOfMonthSpecified = false;
        long _Skip;
        bool _SkipSpecified = false;
        string _DayOfWeek;
        bool _DayOfWeekSpecified = false;
        long _Hour;
        bool _HourSpecified = false;
        long _Minute;
        bool _MinuteSpecified = false;
        string _Type;
        bool _TypeSpecified = false;
#endregion
#region Cmdlet parameters

        [Parameter(Mandatory = false)]
        public long DayOfMonth
        {
            get
            {
                return _DayOfMonth;
            }
            set
            {
                _DayOfMonth = value;
                _DayOfMonthSpecified = true;
            }
        }

        /// <summary>
        /// Optional like the other numeric fields; no range is checked here before Validate runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Skip
        {
            get
            {
                return _Skip;
            }
            set
            {
                _Skip = value;
                _SkipSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DayOfWeek
        {
            get
            {
                return _DayOfWeek;
            }
            set
            {
                _DayOfWeek = value;
                _DayOfWeekSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Hour
        {
            get
            {
                return _Hour;
            }
            set
            {
                _Hour = value;
                _HourSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Minute
        {
            get
            {
                return _Minute;
            }
            set
            {
                _Minute = value;
                _MinuteSpecified = true;
            }
        }

        /// <summary>
        /// Type is the only mandatory parameter, so its flag is set once ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
#endregion
        /// <summary>
        /// Runs once per input record; the flags are not reset here, so bound values keep counting
        /// as specified.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSchedule");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSchedule();
            // Each field is copied independently; the order of these copies does not matter
            // because none reads another.
            if (_DayOfMonthSpecified)
            {
                o.DayOfMonth = this.DayOfMonth;
            }
            if (_SkipSpecified)
            {
                o.Skip = this.Skip;
            }
            if (_DayOfWeekSpecified)
            {
                o.DayOfWeek = this.DayOfWeek;
            }
            if (_HourSpecified)
            {
                o.Hour = this.Hour;
            }
            if (_MinuteSpecified)
            {
                o.Minute = this.Minute;
            }
            if (_TypeSpecified)
            {
                o.Type = this.Type;
            }
            // Both null and an empty sequence from Validate are treated as success.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    // Each failure becomes an InvalidArgument error whose target object is the
                    // validation result.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the command once all failures are written, so an invalid schedule never
                // reaches the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
