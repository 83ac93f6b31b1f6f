using System;
using System.Linq;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsEvent
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.Event object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.Event object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.Event type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsEvent -ResourceId System.Guid -Message System.String -EventType $null
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_event</para>
    /// 
    /// <para type="link">Add-VcfOpsEventBatchAsync</para>
    /// <para type="link">Add-VcfOpsEventBatch</para>
    /// <para type="link">Add-VcfOpsEventBatchTask</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsEvent", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Event))]
    public class InitializeVcfOpsEvent : PSCmdlet
    {

        #region Parameter CancelTimeUTC
        /// <summary> Time when event was cancelled in UTC</summary>
        [Parameter(
        Mandatory = false)]
        public System.Int64 CancelTimeUTC
        {
            get { return _CancelTimeUTC; }
            set 
            { 
                _CancelTimeUTC = value;
                _CancelTimeUTCSpecified = true; 
            }
        }
        private System.Int64 _CancelTimeUTC;
        /// <summary><c>true</c> if <see cref="CancelTimeUTC" /> has been set.</summary>
        private bool _CancelTimeUTCSpecified;
        #endregion

        #region Parameter DiagnosticSubType
        /// <summary>
        /// type of diagnostic event such as debug,exception etc.. Possible values include: 'DEBUG',
        /// 'ERROR', 'EXCEPTION', 'FATAL'
        /// </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Event.DiagnosticSubTypeEnum DiagnosticSubType
        {
            get { return _DiagnosticSubType; }
            set 
            { 
                _DiagnosticSubType = value;
                _DiagnosticSubTypeSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.Event.DiagnosticSubTypeEnum _DiagnosticSubType;
        /// <summary><c>true</c> if <see cref="DiagnosticSubType" /> has been set.</summary>
        private bool _DiagnosticSubTypeSpecified;
        #endregion

        #region Parameter EventType
        /// <summary>
        /// eventType of the event such as alert_created, alert_cancelled etc.. 
        /// 
        /// </summary>
        [Parameter(
        Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.Event.EventTypeEnum EventType
        {
            get { return _EventType; }
            set 
            { 
                _EventType = value;
                _EventTypeSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.Event.EventTypeEnum _EventType;
        /// <summary><c>true</c> if <see cref="EventType" /> has been set.</summary>
        private bool _EventTypeSpecified;
        #endregion

        #region Parameter HtType
        /// <summary>
        /// type of health threshold such as HIGH, CRITICAL etc.. Possible values include: 'CRITICAL',
        /// 'EMERGENCY', 'HIGH', 'LOW', 'WARNING'
        /// </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Event.HtTypeEnum HtType
        {
            get { return _HtType; }
            set 
            { 
                _HtType = value;
                _HtTypeSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.Event.HtTypeEnum _HtType;
        /// <summary><c>true</c> if <see cref="HtType" /> has been set.</summary>
        private bool _HtTypeSpecified;
        #endregion

        #region Parameter Key
        /// <summary> key in event</summary>
        [Parameter(
        Mandatory = false)]
        public System.String Key
        {
            get { return _Key; }
            set 
            { 
                _Key = value;
                _KeySpecified = true; 
            }
        }
        private System.String _Key;
        /// <summary><c>true</c> if <see cref="Key" /> has been set.</summary>
        private bool _KeySpecified;
        #endregion

        #region Parameter KeyIndicator
        /// <summary> Signifies the criticality of the event identified by this key.</summary>
        [Parameter(
        Mandatory = false)]
        public System.Boolean KeyIndicator
        {
            get { return _KeyIndicator; }
            set 
            { 
                _KeyIndicator = value;
                _KeyIndicatorSpecified = true; 
            }
        }
        private System.Boolean _KeyIndicator;
        /// <summary><c>true</c> if <see cref="KeyIndicator" /> has been set.</summary>
        private bool _KeyIndicatorSpecified;
        #endregion

        #region Parameter ManagedExternally
        /// <summary> Whether the event is triggered by adapter plug-in or not by VCOPS.</summary>
        [Parameter(
        Mandatory = false)]
        public System.Boolean ManagedExternally
        {
            get { return _ManagedExternally; }
            set 
            { 
                _ManagedExternally = value;
                _ManagedExternallySpecified = true; 
            }
        }
        private System.Boolean _ManagedExternally;
        /// <summary><c>true</c> if <see cref="ManagedExternally" /> has been set.</summary>
        private bool _ManagedExternallySpecified;
        #endregion

        #region Parameter Message
        /// <summary> The message of the event.</summary>
        [Parameter(
        Mandatory = true)]
        public System.String Message
        {
            get { return _Message; }
            set 
            { 
                _Message = value;
                _MessageSpecified = true; 
            }
        }
        private System.String _Message;
        /// <summary><c>true</c> if <see cref="Message" /> has been set.</summary>
        private bool _MessageSpecified;
        #endregion

        #region Parameter NotificationSubType
        /// <summary>
        /// type of notification event such as email, remote monitoring etc.. Possible values include:
        /// 'EMAIL', 'REMOTE_MONITORING'
        /// </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Event.NotificationSubTypeEnum NotificationSubType
        {
            get { return _NotificationSubType; }
            set 
            { 
                _NotificationSubType = value;
                _NotificationSubTypeSpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.Event.NotificationSubTypeEnum _NotificationSubType;
        /// <summary><c>true</c> if <see cref="NotificationSubType" /> has been set.</summary>
        private bool _NotificationSubTypeSpecified;
        #endregion

        #region Parameter ResourceId
        /// <summary> The resourceId of the resource to which this event is applied to.</summary>
        [Parameter(
        Mandatory = true)]
        public System.Guid ResourceId
        {
            get { return _ResourceId; }
            set 
            { 
                _ResourceId = value;
                _ResourceIdSpecified = true; 
            }
        }
        private System.Guid _ResourceId;
        /// <summary><c>true</c> if <see cref="ResourceId" /> has been set.</summary>
        private bool _ResourceIdSpecified;
        #endregion

        #region Parameter Severity
        /// <summary>
        /// The severity of the event. Possible values include: 'CRITICAL', 'IMMEDIATE', 'INFO', 'WARNING'
        /// 
        /// </summary>
        [Parameter(
        Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Event.SeverityEnum Severity
        {
            get { return _Severity; }
            set 
            { 
                _Severity = value;
                _SeveritySpecified = true; 
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.Event.SeverityEnum _Severity;
        /// <summary><c>true</c> if <see cref="Severity" /> has been set.</summary>
        private bool _SeveritySpecified;
        #endregion

        #region Parameter StartTimeUTC
        /// <summary> Time when event was started in UTC</summary>
        [Parameter(
        Mandatory = false)]
        public System.Int64 StartTimeUTC
        {
            get { return _StartTimeUTC; }
            set 
            { 
                _StartTimeUTC = value;
                _StartTimeUTCSpecified = true; 
            }
        }
        private System.Int64 _StartTimeUTC;
        /// <summary><c>true</c> if <see cref="StartTimeUTC" /> has been set.</summary>
        private bool _StartTimeUTCSpecified;
        #endregion

        #region Parameter Value
        /// <summary> value in event</summary>
        [Parameter(
        Mandatory = false)]
        public System.Double Value
        {
            get { return _Value; }
            set 
            { 
                _Value = value;
                _ValueSpecified = true; 
            }
        }
        private System.Double _Value;
        /// <summary><c>true</c> if <see cref="Value" /> has been set.</summary>
        private bool _ValueSpecified;
        #endregion

        /// <summary>
        /// Fields are copied in alphabetical order of the parameters; the order matters only if the
        /// model's setters depend on one another, which nothing here requires.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Event");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.Event outType = new EvteTo.Bindings.Vcf.Ops.Model.Event();

            // Times are plain Int64 values; the flag keeps an omitted time null on the event
            // rather than zero.
            if (this._CancelTimeUTCSpecified)
            {
                outType.CancelTimeUTC = this.CancelTimeUTC;
            }

            if (this._DiagnosticSubTypeSpecified)
            {
                outType.DiagnosticSubType = (System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.Event.DiagnosticSubTypeEnum>) this.DiagnosticSubType;
            }

            // EventType is mandatory and non-nullable on the model, so it is cast directly while
            // the optional enums are wrapped in Nullable.
            if (this._EventTypeSpecified)
            {
                outType.EventType = this.EventType;
            }

            if (this._HtTypeSpecified)
            {
                outType.HtType = (System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.Event.HtTypeEnum>) this.HtType;
            }

            if (this._KeySpecified)
            {
                outType.Key = this.Key;
            }

            // A Boolean parameter set to false still sets its flag, so an explicit false reaches
            // the model as false rather than being dropped as unset.
            if (this._KeyIndicatorSpecified)
            {
                outType.KeyIndicator = this.KeyIndicator;
            }

            if (this._ManagedExternallySpecified)
            {
                outType.ManagedExternally = this.ManagedExternally;
            }

            if (this._MessageSpecified)
            {
                outType.Message = this.Message;
            }

            if (this._NotificationSubTypeSpecified)
            {
                outType.NotificationSubType = (System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.Event.NotificationSubTypeEnum>) this.NotificationSubType;
            }

            // ResourceId is mandatory; an explicit empty Guid would still be copied, because only
            // the flag is checked and not the value.
            if (this._ResourceIdSpecified)
            {
                outType.ResourceId = this.ResourceId;
            }

            if (this._SeveritySpecified)
            {
                outType.Severity = (System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.Event.SeverityEnum>) this.Severity;
            }

            if (this._StartTimeUTCSpecified)
            {
                outType.StartTimeUTC = this.StartTimeUTC;
            }

            // An explicit 0.0 is copied like any other value, since only the flag decides whether
            // Value is set.
            if (this._ValueSpecified)
            {
                outType.Value = this.Value;
            }

            // Any rule broken by the copied fields shows up here before the event can be passed on
            // to the batch commands.
            var results = outType.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The thrown exception halts this record after all errors have been written, so
                // invalid events never reach the pipeline.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
