/*
 * Builds a ReportSchedule from eighteen parameters, validates it and writes it to the pipeline.
 * Each setter stores its value and raises a matching flag, and ProcessRecord then copies only the
 * flagged values onto a new ReportSchedule, so omitted options keep the model's defaults.
 * DayOfTheMonth, Recurrence, RelativePath, ReportDefinitionId and StartDate are mandatory and must
 * be bound before ProcessRecord runs. If Validate returns no results, the object is written. If it
 * returns any, each is reported as an InvalidArgument error and an ArgumentException ends the
 * command.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type ReportSchedule.
    /// </summary>
    /// <remarks>
    ///   Instances of model type ReportSchedule inherit from Object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsreportschedule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReportSchedule))]
    public class InitializeVcfOpsReportSchedule : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule");
            var m = new ReportSchedule();
            // DayOfTheMonth is mandatory, so this flag is always set and the value is always
            // copied. This cmdlet does not tie it to ReportScheduleType or to any other property.
            if (this._DayOfTheMonthSpecified) {
                m.DayOfTheMonth = this.DayOfTheMonth;
            }
            // Each optional list is assigned only when bound. An omitted list leaves whatever the
            // model starts with, while an explicit $null sets the flag and assigns null.
            if (this._DaysOfTheWeekSpecified) {
                m.DaysOfTheWeek = this.DaysOfTheWeek;
            }
            if (this._EmailAddressesSpecified) {
                m.EmailAddresses = this.EmailAddresses;
            }
            if (this._EmailBccAddressesSpecified) {
                m.EmailBccAddresses = this.EmailBccAddresses;
            }
            if (this._EmailCcAddressesSpecified) {
                m.EmailCcAddresses = this.EmailCcAddresses;
            }
            // The plugin ids are Guid values, so an omitted one and an explicit one are told apart
            // only by their flags.
            if (this._EmailPluginIdSpecified) {
                m.EmailPluginId = this.EmailPluginId;
            }
            if (this._IdSpecified) {
                m.Id = this.Id;
            }
            if (this._NetworkSharePluginIdSpecified) {
                m.NetworkSharePluginId = this.NetworkSharePluginId;
            }
            // Recurrence is an int with no range enforced here; any bounds come from Validate. For
            // example, -Recurrence 0 is bound, flagged and copied like any other value.
            if (this._RecurrenceSpecified) {
                m.Recurrence = this.Recurrence;
            }
            if (this._RelativePathSpecified) {
                m.RelativePath = this.RelativePath;
            }
            if (this._ReportDefinitionIdSpecified) {
                m.ReportDefinitionId = this.ReportDefinitionId;
            }
            // ReportScheduleType and WeekOfMonth are enums. Without their flags, an omitted value
            // could not be distinguished from the enum's default member.
            if (this._ReportScheduleTypeSpecified) {
                m.ReportScheduleType = this.ReportScheduleType;
            }
            if (this._ResourceIdSpecified) {
                m.ResourceId = this.ResourceId;
            }
            if (this._StartDateSpecified) {
                m.StartDate = this.StartDate;
            }
            // StartHour and StartMinute are optional ints. If they are omitted, the model's own
            // values stay. If one is given, for example -StartHour 25, the number is copied
            // unchanged, and only Validate can reject it.
            if (this._StartHourSpecified) {
                m.StartHour = this.StartHour;
            }
            if (this._StartMinuteSpecified) {
                m.StartMinute = this.StartMinute;
            }
            if (this._TraversalSpecSpecified) {
                m.TraversalSpec = this.TraversalSpec;
            }
            if (this._WeekOfMonthSpecified) {
                m.WeekOfMonth = this.WeekOfMonth;
            }
            // Validate sees the schedule only after every bound value is assigned. A null or empty
            // result counts as success.
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    // Each result becomes its own error record, with the result's ErrorMessage as
                    // the message, an empty error id, and the result as the target.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // A bare ArgumentException follows the written errors. It carries no message of
                // its own, so the details live only in the error records.
                throw new System.ArgumentException();
            }
            // No parameter here takes pipeline input, so one ReportSchedule is emitted per call
            // when validation passes.
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        /// <summary>
        /// A mandatory int, so binding must succeed for it before ProcessRecord. PowerShell
        /// converts numeric text such as "15" to 15 during that binding.
        /// </summary>
        private int _DayOfTheMonth;

        private bool _DayOfTheMonthSpecified;

        /// <summary>
        ///   Model Property: dayOfTheMonth
        /// </summary>
        [Parameter(Mandatory = true)]
        public int DayOfTheMonth {
            get {
                return this._DayOfTheMonth;
            }
            set {
                this._DayOfTheMonth = value;
                this._DayOfTheMonthSpecified = true;
            }
        }

        /// <summary>
        /// Holds ReportSchedule.DaysOfTheWeekEnum members. It is optional and is assigned to the
        /// model as a whole list.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule.DaysOfTheWeekEnum> _DaysOfTheWeek;

        private bool _DaysOfTheWeekSpecified;

        /// <summary>
        ///   Model Property: daysOfTheWeek
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule.DaysOfTheWeekEnum> DaysOfTheWeek {
            get {
                return this._DaysOfTheWeek;
            }
            set {
                this._DaysOfTheWeek = value;
                this._DaysOfTheWeekSpecified = true;
            }
        }

        /// <summary>
        /// The three address lists are independent parameters with independent flags. Setting only
        /// EmailCcAddresses leaves EmailAddresses and EmailBccAddresses as the model has them.
        /// </summary>
        private System.Collections.Generic.List<string> _EmailAddresses;

        private bool _EmailAddressesSpecified;

        /// <summary>
        ///   Model Property: emailAddresses
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> EmailAddresses {
            get {
                return this._EmailAddresses;
            }
            set {
                this._EmailAddresses = value;
                this._EmailAddressesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _EmailBccAddresses;

        private bool _EmailBccAddressesSpecified;

        /// <summary>
        ///   Model Property: emailBccAddresses
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> EmailBccAddresses {
            get {
                return this._EmailBccAddresses;
            }
            set {
                this._EmailBccAddresses = value;
                this._EmailBccAddressesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _EmailCcAddresses;

        private bool _EmailCcAddressesSpecified;

        /// <summary>
        ///   Model Property: emailCcAddresses
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> EmailCcAddresses {
            get {
                return this._EmailCcAddresses;
            }
            set {
                this._EmailCcAddresses = value;
                this._EmailCcAddressesSpecified = true;
            }
        }

        private System.Guid _EmailPluginId;

        private bool _EmailPluginIdSpecified;

        /// <summary>
        ///   Model Property: emailPluginId
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid EmailPluginId {
            get {
                return this._EmailPluginId;
            }
            set {
                this._EmailPluginId = value;
                this._EmailPluginIdSpecified = true;
            }
        }

        /// <summary>
        /// Id is a Guid here, unlike Report, where Id is a string.
        /// </summary>
        private System.Guid _Id;

        private bool _IdSpecified;

        /// <summary>
        ///   Model Property: id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private System.Guid _NetworkSharePluginId;

        private bool _NetworkSharePluginIdSpecified;

        /// <summary>
        ///   Model Property: networkSharePluginId
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid NetworkSharePluginId {
            get {
                return this._NetworkSharePluginId;
            }
            set {
                this._NetworkSharePluginId = value;
                this._NetworkSharePluginIdSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so the flag is always set once binding completes, and ProcessRecord always
        /// copies this value.
        /// </summary>
        private int _Recurrence;

        private bool _RecurrenceSpecified;

        /// <summary>
        ///   Model Property: recurrence
        /// </summary>
        [Parameter(Mandatory = true)]
        public int Recurrence {
            get {
                return this._Recurrence;
            }
            set {
                this._Recurrence = value;
                this._RecurrenceSpecified = true;
            }
        }

        /// <summary>
        /// RelativePath is a mandatory list of strings. Binding requires an argument, and the list
        /// is then assigned to the model without any change here.
        /// </summary>
        private System.Collections.Generic.List<string> _RelativePath;

        private bool _RelativePathSpecified;

        /// <summary>
        ///   Model Property: relativePath
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> RelativePath {
            get {
                return this._RelativePath;
            }
            set {
                this._RelativePath = value;
                this._RelativePathSpecified = true;
            }
        }

        /// <summary>
        /// A mandatory Guid. PowerShell converts a GUID string during binding and rejects text that
        /// does not parse.
        /// </summary>
        private System.Guid _ReportDefinitionId;

        private bool _ReportDefinitionIdSpecified;

        /// <summary>
        ///   Model Property: reportDefinitionId
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid ReportDefinitionId {
            get {
                return this._ReportDefinitionId;
            }
            set {
                this._ReportDefinitionId = value;
                this._ReportDefinitionIdSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule.ReportScheduleTypeEnum _ReportScheduleType;

        private bool _ReportScheduleTypeSpecified;

        /// <summary>
        ///   Model Property: reportScheduleType
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule.ReportScheduleTypeEnum ReportScheduleType {
            get {
                return this._ReportScheduleType;
            }
            set {
                this._ReportScheduleType = value;
                this._ReportScheduleTypeSpecified = true;
            }
        }

        /// <summary>
        /// ResourceId here is an optional list of Guid values, unlike Report, where it is a single
        /// mandatory Guid.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _ResourceId;

        private bool _ResourceIdSpecified;

        /// <summary>
        ///   Model Property: resourceId
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        /// <summary>
        /// StartDate is a mandatory string and is not parsed as a date in this cmdlet. The text
        /// reaches the model exactly as given.
        /// </summary>
        private string _StartDate;

        private bool _StartDateSpecified;

        /// <summary>
        ///   Model Property: startDate
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this._StartDateSpecified = true;
            }
        }

        /// <summary>
        /// The backing int starts at 0, so -StartHour 0 and an omitted StartHour leave the same
        /// field value. Only the flag shows that 0 was chosen and must be copied.
        /// </summary>
        private int _StartHour;

        private bool _StartHourSpecified;

        /// <summary>
        ///   Model Property: startHour
        /// </summary>
        [Parameter(Mandatory = false)]
        public int StartHour {
            get {
                return this._StartHour;
            }
            set {
                this._StartHour = value;
                this._StartHourSpecified = true;
            }
        }

        private int _StartMinute;

        private bool _StartMinuteSpecified;

        /// <summary>
        ///   Model Property: startMinute
        /// </summary>
        [Parameter(Mandatory = false)]
        public int StartMinute {
            get {
                return this._StartMinute;
            }
            set {
                this._StartMinute = value;
                this._StartMinuteSpecified = true;
            }
        }

        /// <summary>
        /// The same TraversalSpec type as in the Report cmdlet, assigned as given when bound.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.TraversalSpec _TraversalSpec;

        private bool _TraversalSpecSpecified;

        /// <summary>
        ///   Model Property: traversalSpec
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.TraversalSpec TraversalSpec {
            get {
                return this._TraversalSpec;
            }
            set {
                this._TraversalSpec = value;
                this._TraversalSpecSpecified = true;
            }
        }

        /// <summary>
        /// A WeekOfMonthEnum value that is optional and copied only when its flag is set.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule.WeekOfMonthEnum _WeekOfMonth;

        private bool _WeekOfMonthSpecified;

        /// <summary>
        ///   Model Property: weekOfMonth
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule.WeekOfMonthEnum WeekOfMonth {
            get {
                return this._WeekOfMonth;
            }
            set {
                this._WeekOfMonth = value;
                this._WeekOfMonthSpecified = true;
            }
        }

        #endregion
    }
}
