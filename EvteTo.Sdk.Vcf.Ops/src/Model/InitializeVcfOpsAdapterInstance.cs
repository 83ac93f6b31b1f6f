/*
 * Builds one AdapterInstance model object from cmdlet parameters and writes it to the pipeline;
 * nothing is sent anywhere else. Each parameter is stored in a value field with a companion flag
 * that its setter raises. ProcessRecord copies a value into the new model only when that flag is
 * raised, so an omitted parameter leaves the model's own default untouched. After copying, the
 * model's Validate result is checked. Any reported problems are written as non-terminating errors
 * and then an ArgumentException ends the command; otherwise the model is emitted.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Registers the command as Initialize-VcfOpsadapterinstance. OutputType only advertises the
    /// AdapterInstance type to PowerShell tooling; the object itself is produced by ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsadapterinstance", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance))]
    public class InitializeVcfOpsAdapterInstance: PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag, not the value, records
        /// whether the caller gave the parameter, because Guid, int, long and uint cannot be null.
        /// Without the flag, an explicit 0 or Guid.Empty would look the same as an omitted
        /// parameter.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> _AdapterCertificates;
        private bool _AdapterCertificatesSpecified;
        private System.Guid _CollectorGroupId;
        private bool _CollectorGroupIdSpecified;
        /// <summary>
        /// Example: -CollectorId 0 runs the setter, so _CollectorIdSpecified becomes true and 0 is
        /// copied into the model. Leaving the parameter off keeps the flag false, and CollectorId
        /// is never assigned.
        /// </summary>
        private int _CollectorId;
        private bool _CollectorIdSpecified;
        private System.Guid _CredentialInstanceId;
        private bool _CredentialInstanceIdSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private System.Guid _Id;
        private bool _IdSpecified;
        private long _LastCollected;
        private bool _LastCollectedSpecified;
        private long _LastHeartbeat;
        private bool _LastHeartbeatSpecified;
        private List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;
        private bool _LinksSpecified;
        private string _MessageFromAdapterInstance;
        private bool _MessageFromAdapterInstanceSpecified;
        /// <summary>
        /// Both interval fields are uint, so a negative argument such as -1 fails PowerShell's type
        /// conversion before the setter runs.
        /// </summary>
        private uint _MonitoringInterval;
        private bool _MonitoringIntervalSpecified;
        private uint _MonitoringIntervalSeconds;
        private bool _MonitoringIntervalSecondsSpecified;
        private int _NumberOfMetricsCollected;
        private bool _NumberOfMetricsCollectedSpecified;
        private int _NumberOfResourcesCollected;
        private bool _NumberOfResourcesCollectedSpecified;
        private System.Guid _PhysicalDatacenterId;
        private bool _PhysicalDatacenterIdSpecified;
        /// <summary>
        /// ResourceKey is the only mandatory parameter in this cmdlet. Its value is still gated by
        /// a flag like the others.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKey _ResourceKey;
        private bool _ResourceKeySpecified;
    #region PowerCLI properties
        /// <summary>
        /// PowerShell calls these setters during parameter binding. A setter running is what marks
        /// a parameter as supplied, even when the bound value is $null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> AdapterCertificates
        {
            get
            {
                return this._AdapterCertificates;
            }
            set
            {
                this._AdapterCertificates = value;
                // An explicit $null list still raises this flag, so null is copied into the model
                // rather than the assignment being skipped.
                this._AdapterCertificatesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Guid CollectorGroupId
        {
            get
            {
                return this._CollectorGroupId;
            }
            set
            {
                this._CollectorGroupId = value;
                this._CollectorGroupIdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int CollectorId
        {
            get
            {
                return this._CollectorId;
            }
            set
            {
                this._CollectorId = value;
                this._CollectorIdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Guid CredentialInstanceId
        {
            get
            {
                return this._CredentialInstanceId;
            }
            set
            {
                this._CredentialInstanceId = value;
                this._CredentialInstanceIdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                // An explicit empty string or $null for Description counts as specified and is
                // copied as given.
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// LastCollected and LastHeartbeat accept any long; this cmdlet checks no range, so any
        /// limit rests with the model's Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public long LastCollected
        {
            get
            {
                return this._LastCollected;
            }
            set
            {
                this._LastCollected = value;
                this._LastCollectedSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public long LastHeartbeat
        {
            get
            {
                return this._LastHeartbeat;
            }
            set
            {
                this._LastHeartbeat = value;
                this._LastHeartbeatSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string MessageFromAdapterInstance
        {
            get
            {
                return this._MessageFromAdapterInstance;
            }
            set
            {
                this._MessageFromAdapterInstance = value;
                this._MessageFromAdapterInstanceSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public uint MonitoringInterval
        {
            get
            {
                return this._MonitoringInterval;
            }
            set
            {
                this._MonitoringInterval = value;
                // MonitoringInterval and MonitoringIntervalSeconds are independent. Setting one
                // neither sets nor derives the other, and each is copied only on its own flag.
                this._MonitoringIntervalSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public uint MonitoringIntervalSeconds
        {
            get
            {
                return this._MonitoringIntervalSeconds;
            }
            set
            {
                this._MonitoringIntervalSeconds = value;
                this._MonitoringIntervalSecondsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int NumberOfMetricsCollected
        {
            get
            {
                return this._NumberOfMetricsCollected;
            }
            set
            {
                this._NumberOfMetricsCollected = value;
                this._NumberOfMetricsCollectedSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int NumberOfResourcesCollected
        {
            get
            {
                return this._NumberOfResourcesCollected;
            }
            set
            {
                this._NumberOfResourcesCollected = value;
                this._NumberOfResourcesCollectedSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Guid PhysicalDatacenterId
        {
            get
            {
                return this._PhysicalDatacenterId;
            }
            set
            {
                this._PhysicalDatacenterId = value;
                this._PhysicalDatacenterIdSpecified = true;
            }
        }

        /// <summary>
        /// Because ResourceKey is mandatory, PowerShell prompts for it or fails before
        /// ProcessRecord runs. In normal use its flag is therefore already true when the model is
        /// built.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKey ResourceKey
        {
            get
            {
                return this._ResourceKey;
            }
            set
            {
                this._ResourceKey = value;
                this._ResourceKeySpecified = true;
            }
        }
    #endregion

        /// <summary>
        /// No parameter here takes pipeline input, so this runs once per invocation. Each run
        /// creates a fresh model, and nothing carries over between calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This text appears only when -Debug is used or DebugPreference allows debug output.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance");
            EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance();
            // Each copy depends only on its own flag, so the order of these blocks does not change
            // the result.
            if (_AdapterCertificatesSpecified) {
                requestResult.AdapterCertificates = AdapterCertificates;
            }
            if (_CollectorGroupIdSpecified) {
                requestResult.CollectorGroupId = CollectorGroupId;
            }
            if (_CollectorIdSpecified) {
                requestResult.CollectorId = CollectorId;
            }
            if (_CredentialInstanceIdSpecified) {
                requestResult.CredentialInstanceId = CredentialInstanceId;
            }
            if (_DescriptionSpecified) {
                requestResult.Description = Description;
            }
            if (_IdSpecified) {
                requestResult.Id = Id;
            }
            if (_LastCollectedSpecified) {
                requestResult.LastCollected = LastCollected;
            }
            if (_LastHeartbeatSpecified) {
                requestResult.LastHeartbeat = LastHeartbeat;
            }
            if (_LinksSpecified) {
                requestResult.Links = Links;
            }
            if (_MessageFromAdapterInstanceSpecified) {
                requestResult.MessageFromAdapterInstance = MessageFromAdapterInstance;
            }
            if (_MonitoringIntervalSpecified) {
                requestResult.MonitoringInterval = MonitoringInterval;
            }
            if (_MonitoringIntervalSecondsSpecified) {
                requestResult.MonitoringIntervalSeconds = MonitoringIntervalSeconds;
            }
            if (_NumberOfMetricsCollectedSpecified) {
                requestResult.NumberOfMetricsCollected = NumberOfMetricsCollected;
            }
            if (_NumberOfResourcesCollectedSpecified) {
                requestResult.NumberOfResourcesCollected = NumberOfResourcesCollected;
            }
            if (_PhysicalDatacenterIdSpecified) {
                requestResult.PhysicalDatacenterId = PhysicalDatacenterId;
            }
            // The flag check is kept even though ResourceKey is mandatory. Like every other field,
            // it is copied only after its setter ran.
            if (_ResourceKeySpecified) {
                requestResult.ResourceKey = ResourceKey;
            }
            // Only the result of Validate is used here. A null or empty result means the model
            // passed.
            var requestResultValidation = requestResult.Validate();
            // Null and empty results are both treated as success. With two reported problems, two
            // ErrorRecords are written, followed by a single exception.
            if (requestResultValidation != null && requestResultValidation.Any()) {
                foreach (var err in requestResultValidation) {
                    // Each problem becomes an InvalidArgument ErrorRecord whose target object is
                    // the validation entry itself. Callers can therefore inspect that entry
                    // through $Error or -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing after the loop turns the failure into a terminating error, so the model
                // is never written. The messages reach the caller only through the records written
                // above, since this exception carries none.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, and then exactly one model is written
            // per invocation.
            this.WriteObject(requestResult);
        }
    }

} // namespace EvteTo.Sdk.Vcf.Ops.Model
