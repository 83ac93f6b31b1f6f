/*
 * Assembles a VcfManagementComponentsSpec from nested binding specs, strings and one bool, and
 * writes it to the pipeline as Initialize-VcfVcfManagementComponentsSpec. Many nested values are
 * objects emitted by other Initialize cmdlets, such as VcfAutomationSpec,
 * VcfOperationsCollectorSpec or VcfManagementComponentsInfrastructureSpec. No parameter is
 * mandatory, so any subset may be given, and the spec's own Validate decides whether the
 * combination is acceptable. Setters record a Specified flag beside each value, and ProcessRecord
 * copies only flagged values before validating. It then either emits the spec or reports all
 * messages and throws.
 */
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfVcfManagementComponentsSpec")]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec) })]
    public class InitializeVcfVcfManagementComponentsSpec : System.Management.Automation.PSCmdlet
    {
        #region reference to underlying native object properties
        // Each field pairs with a Specified flag. An omitted parameter is never copied, so the
        // spec keeps whatever its constructor set rather than a null from here.
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec _VcfOperationsSpec;
        private bool _VcfOperationsSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec _VcfOperationsCollectorSpec;
        private bool _VcfOperationsCollectorSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec _VcfAutomationSpec;
        private bool _VcfAutomationSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.LicenseServerSpec _LicenseServerSpec;
        private bool _LicenseServerSpecSpecified;
        // VcfMangementComponentsInfrastructureSpec and VcfManagementComponentsInfrastructureSpec
        // are separate parameters with separate flags. Each is copied to the property of the same
        // name, so supplying both sets both.
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec _VcfMangementComponentsInfrastructureSpec;
        private bool _VcfMangementComponentsInfrastructureSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec _VcfManagementComponentsInfrastructureSpec;
        private bool _VcfManagementComponentsInfrastructureSpecSpecified;
        private String _VcfInstanceName;
        private bool _VcfInstanceNameSpecified;
        private String _ExistingDataStore;
        private bool _ExistingDataStoreSpecified;
        private String _WorkflowType;
        private bool _WorkflowTypeSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.SddcVspClusterSpec _VspClusterSpec;
        private bool _VspClusterSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.FleetLcmServiceSpec _FleetLcmSpec;
        private bool _FleetLcmSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.SddcLcmServiceSpec _SddcLcmSpec;
        private bool _SddcLcmSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec _FleetDepotSpec;
        private bool _FleetDepotSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec _TelemetryAcceptorSpec;
        private bool _TelemetryAcceptorSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec _VidbSpec;
        private bool _VidbSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec _SaltSpec;
        private bool _SaltSpecSpecified;
        // SaltSpec and SaltRaasSpec share the SaltSpec type but fill different properties of the
        // result, so one object may be passed to either or both.
        private EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec _SaltRaasSpec;
        private bool _SaltRaasSpecSpecified;
        // A plain bool rather than a switch: -SkipGatewayPingValidation $false sets the flag and
        // copies false, while omitting it copies nothing.
        private bool _SkipGatewayPingValidation;
        private bool _SkipGatewayPingValidationSpecified;

        // Takes pipeline input, so each piped VcfOperationsSpec triggers one ProcessRecord call
        // and yields one result. The other parameters are bound once and reused for every record,
        // because their fields and flags persist between calls.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec VcfOperationsSpec { get { return _VcfOperationsSpec; } set { _VcfOperationsSpec = value; _VcfOperationsSpecSpecified = true; } }

        // Takes the object emitted by Initialize-VcfVcfOperationsCollectorSpec.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec VcfOperationsCollectorSpec { get { return _VcfOperationsCollectorSpec; } set { _VcfOperationsCollectorSpec = value; _VcfOperationsCollectorSpecSpecified = true; } }

        // Takes the object emitted by Initialize-VcfVcfAutomationSpec, which that cmdlet has
        // already passed through its own Validate.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec VcfAutomationSpec { get { return _VcfAutomationSpec; } set { _VcfAutomationSpec = value; _VcfAutomationSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.LicenseServerSpec LicenseServerSpec { get { return _LicenseServerSpec; } set { _LicenseServerSpec = value; _LicenseServerSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec VcfMangementComponentsInfrastructureSpec { get { return _VcfMangementComponentsInfrastructureSpec; } set { _VcfMangementComponentsInfrastructureSpec = value; _VcfMangementComponentsInfrastructureSpecSpecified = true; } }

        // Takes the object emitted by Initialize-VcfVcfManagementComponentsInfrastructureSpec.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec VcfManagementComponentsInfrastructureSpec { get { return _VcfManagementComponentsInfrastructureSpec; } set { _VcfManagementComponentsInfrastructureSpec = value; _VcfManagementComponentsInfrastructureSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String VcfInstanceName { get { return _VcfInstanceName; } set { _VcfInstanceName = value; _VcfInstanceNameSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String ExistingDataStore { get { return _ExistingDataStore; } set { _ExistingDataStore = value; _ExistingDataStoreSpecified = true; } }

        // Free text here; no value is checked at binding, and any constraint is applied only by
        // Validate.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String WorkflowType { get { return _WorkflowType; } set { _WorkflowType = value; _WorkflowTypeSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.SddcVspClusterSpec VspClusterSpec { get { return _VspClusterSpec; } set { _VspClusterSpec = value; _VspClusterSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.FleetLcmServiceSpec FleetLcmSpec { get { return _FleetLcmSpec; } set { _FleetLcmSpec = value; _FleetLcmSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.SddcLcmServiceSpec SddcLcmSpec { get { return _SddcLcmSpec; } set { _SddcLcmSpec = value; _SddcLcmSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec FleetDepotSpec { get { return _FleetDepotSpec; } set { _FleetDepotSpec = value; _FleetDepotSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec TelemetryAcceptorSpec { get { return _TelemetryAcceptorSpec; } set { _TelemetryAcceptorSpec = value; _TelemetryAcceptorSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec VidbSpec { get { return _VidbSpec; } set { _VidbSpec = value; _VidbSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec SaltSpec { get { return _SaltSpec; } set { _SaltSpec = value; _SaltSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec SaltRaasSpec { get { return _SaltRaasSpec; } set { _SaltRaasSpec = value; _SaltRaasSpecSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public bool SkipGatewayPingValidation { get { return _SkipGatewayPingValidation; } set { _SkipGatewayPingValidation = value; _SkipGatewayPingValidationSpecified = true; } }
        #endregion

        // Runs once per piped VcfOperationsSpec, or once when nothing is piped. Each run creates a
        // fresh spec, so results from earlier records are not modified.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec nativeObject = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec();

            // Copy order has no effect on the result, because each step sets a different property.
            if (_VcfOperationsSpecSpecified)
            {
                nativeObject.VcfOperationsSpec = this.VcfOperationsSpec;
            }

            if (_VcfOperationsCollectorSpecSpecified)
            {
                nativeObject.VcfOperationsCollectorSpec = this.VcfOperationsCollectorSpec;
            }

            if (_VcfAutomationSpecSpecified)
            {
                nativeObject.VcfAutomationSpec = this.VcfAutomationSpec;
            }

            if (_LicenseServerSpecSpecified)
            {
                nativeObject.LicenseServerSpec = this.LicenseServerSpec;
            }

            // Copied independently of the correctly spelled property below; neither flag depends
            // on the other.
            if (_VcfMangementComponentsInfrastructureSpecSpecified)
            {
                nativeObject.VcfMangementComponentsInfrastructureSpec = this.VcfMangementComponentsInfrastructureSpec;
            }

            if (_VcfManagementComponentsInfrastructureSpecSpecified)
            {
                nativeObject.VcfManagementComponentsInfrastructureSpec = this.VcfManagementComponentsInfrastructureSpec;
            }

            if (_VcfInstanceNameSpecified)
            {
                nativeObject.VcfInstanceName = this.VcfInstanceName;
            }

            if (_ExistingDataStoreSpecified)
            {
                nativeObject.ExistingDataStore = this.ExistingDataStore;
            }

            if (_WorkflowTypeSpecified)
            {
                nativeObject.WorkflowType = this.WorkflowType;
            }

            if (_VspClusterSpecSpecified)
            {
                nativeObject.VspClusterSpec = this.VspClusterSpec;
            }

            if (_FleetLcmSpecSpecified)
            {
                nativeObject.FleetLcmSpec = this.FleetLcmSpec;
            }

            if (_SddcLcmSpecSpecified)
            {
                nativeObject.SddcLcmSpec = this.SddcLcmSpec;
            }

            if (_FleetDepotSpecSpecified)
            {
                nativeObject.FleetDepotSpec = this.FleetDepotSpec;
            }

            if (_TelemetryAcceptorSpecSpecified)
            {
                nativeObject.TelemetryAcceptorSpec = this.TelemetryAcceptorSpec;
            }

            if (_VidbSpecSpecified)
            {
                nativeObject.VidbSpec = this.VidbSpec;
            }

            if (_SaltSpecSpecified)
            {
                nativeObject.SaltSpec = this.SaltSpec;
            }

            if (_SaltRaasSpecSpecified)
            {
                nativeObject.SaltRaasSpec = this.SaltRaasSpec;
            }

            // Copied only when the parameter was bound, so the spec's own default applies when it
            // is omitted.
            if (_SkipGatewayPingValidationSpecified)
            {
                nativeObject.SkipGatewayPingValidation = this.SkipGatewayPingValidation;
            }

            // A null or empty result means the assembled spec passed. Each message becomes a
            // separate InvalidArgument error record that carries the failing result as its target.
            var validationResults = nativeObject.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating exception stops the whole pipeline, so an invalid record
                // prevents both its own output and the processing of any later piped
                // VcfOperationsSpec.
                throw new ArgumentException();
            }           

            // Emitted only after Validate reports nothing, once for each processed record.
            WriteObject(nativeObject);
        }
    }
}
