/*
 * Creates a ScheduleSpec from an optional time of day, frequency and day of week and writes it to
 * the pipeline once Validate reports nothing. Time accepts pipeline input, so PowerShell runs
 * ProcessRecord once per piped TimeSpec and emits one ScheduleSpec for each.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.ScheduleSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmScheduleSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.ScheduleSpec))]
    public class InitializeSrmScheduleSpec : PSCmdlet {

        private EvteTo.Bindings.Srm.Model.TimeSpec _Time;
        private bool _TimeSpecified;
        /// <summary>
        /// Frequency and DayOfWeek are value types that default to 0 and the enum's zero value.
        /// Their Specified flags are what tell an omitted parameter from one bound to that value.
        /// </summary>
        private int _Frequency;
        private bool _FrequencySpecified;
        private EvteTo.Bindings.Srm.Model.ScheduleSpec.DayOfWeekEnum _DayOfWeek;
        private bool _DayOfWeekSpecified;

        /// <summary>
        /// Time of the day.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Srm.Model.TimeSpec Time {
            get { return _Time; }
            set { _Time = value;
                  _TimeSpecified = true; }
        }

        /// <summary>
        /// Frequency.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Frequency {
            get { return _Frequency; }
            set { _Frequency = value;
                  _FrequencySpecified = true; }
        }

        /// <summary>
        /// Day of week.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.ScheduleSpec.DayOfWeekEnum DayOfWeek {
            get { return _DayOfWeek; }
            set { _DayOfWeek = value;
                  _DayOfWeekSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.ScheduleSpec");
            // Reflection on the public parameterless constructor creates the spec. Unbound
            // parameters keep that constructor's values.
            var result = typeof(EvteTo.Bindings.Srm.Model.ScheduleSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.ScheduleSpec;

            if (this._TimeSpecified) {
                result.Time = this.Time;
            }
            // Example: -Frequency 0 sets the flag and assigns 0, while leaving Frequency out skips
            // this copy even though the backing field is also 0.
            if (this._FrequencySpecified) {
                result.Frequency = this.Frequency;
            }
            if (this._DayOfWeekSpecified) {
                result.DayOfWeek = this.DayOfWeek;
            }
            var validationResult = result.Validate();
            // A null result counts as valid. Otherwise every finding is written as an
            // InvalidArgument error.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                // The bare exception stops the cmdlet as a terminating error, so remaining piped
                // TimeSpec values are not processed.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
