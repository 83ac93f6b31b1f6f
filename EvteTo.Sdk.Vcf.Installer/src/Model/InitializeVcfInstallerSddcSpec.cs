/*
 * Builds one SddcSpec binding object from the parameters a PowerShell caller supplies and writes
 * it to the pipeline. Each parameter is a property whose setter stores the value in a private
 * field and raises a matching Specified flag, so the flags record exactly which parameters the
 * binder assigned. ProcessRecord creates a new SddcSpec, copies across only the flagged values,
 * and asks the object to Validate itself. It then either writes the object or reports every
 * validation error and throws. Parameters left out keep whatever value the new SddcSpec already
 * holds rather than being overwritten with null or false.
 */
namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// Wrapper for the .Net SDK binding class EvteTo.Bindings.Vcf.Installer.Model.SddcSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcSpec))]
    public class InitializeVcfInstallerSddcSpec : PSCmdlet
    {
        #region private _field
        /// <summary>
        /// Datatype: string
        /// 
        /// Required: True
        /// </summary>
        private string _SddcId = null;
        /// <summary>
        /// Only the SddcId setter raises this flag, and nothing in this class clears it;
        /// ProcessRecord reads it to decide whether SddcId is copied onto the new SddcSpec. SddcId
        /// is mandatory, so when the cmdlet is run through PowerShell the binder assigns it before
        /// ProcessRecord runs, and the flag is already true at that point.
        /// </summary>
        private bool _SddcIdSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _WorkflowType = null;
        /// <summary>
        /// WorkflowType is optional, so this flag stays false when the caller omits it, and the
        /// SddcSpec's WorkflowType is then never assigned here. Any value the binder does assign,
        /// including an empty string, raises the flag and is passed on.
        /// </summary>
        private bool _WorkflowTypeSpecified;

        /// <summary>
        /// Datatype: List<Bindings.Vcf.Installer.Model.SddcHostSpec>
        /// 
        /// Required: False
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec> _HostSpecs = null;
        /// <summary>
        /// Tracks whether HostSpecs was bound. A supplied list is assigned to SddcSpec.HostSpecs,
        /// while an omitted one leaves that property untouched, so omitting the parameter is
        /// handled differently from passing an empty list.
        /// </summary>
        private bool _HostSpecsSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _Version = null;
        /// <summary>
        /// Same pattern as the other optional strings: false until the Version setter runs, and the
        /// only thing ProcessRecord checks before copying Version.
        /// </summary>
        private bool _VersionSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcVcenterSpec
        /// 
        /// Required: True
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec _VcenterSpec = null;
        /// <summary>
        /// VcenterSpec is one of the mandatory parameters. By PowerShell's default rules for
        /// mandatory parameters, the binder refuses to run the cmdlet without it and rejects a null
        /// argument. In a normal invocation this flag is therefore true whenever ProcessRecord is
        /// reached.
        /// </summary>
        private bool _VcenterSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcClusterSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcClusterSpec _ClusterSpec = null;
        /// <summary>
        /// Optional object parameter; when the flag is false, ProcessRecord leaves
        /// SddcSpec.ClusterSpec at whatever the SddcSpec constructor set.
        /// </summary>
        private bool _ClusterSpecSpecified;

        /// <summary>
        /// Datatype: List<Bindings.Vcf.Installer.Model.DvsSpec>
        /// 
        /// Required: False
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Installer.Model.DvsSpec> _DvsSpecs = null;
        /// <summary>
        /// Covers the whole DvsSpecs list as one unit: the flag says the list was bound, not how
        /// many entries it has, so an empty list given by the caller is still copied.
        /// </summary>
        private bool _DvsSpecsSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcNsxtSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcNsxtSpec _NsxtSpec = null;
        /// <summary>
        /// Optional, like ClusterSpec; only the NsxtSpec setter raises it.
        /// </summary>
        private bool _NsxtSpecSpecified;

        /// <summary>
        /// Datatype: List<Bindings.Vcf.Installer.Model.SddcNetworkSpec>
        /// 
        /// Required: True
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkSpec> _NetworkSpecs = null;
        /// <summary>
        /// NetworkSpecs is a mandatory list. Under PowerShell's default mandatory-parameter rules,
        /// a null or empty collection is rejected before ProcessRecord runs, so in that path at
        /// least one element reaches the SddcSpec. What counts as a valid element is left to
        /// Validate.
        /// </summary>
        private bool _NetworkSpecsSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.DnsSpec
        /// 
        /// Required: True
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.DnsSpec _DnsSpec = null;
        /// <summary>
        /// DnsSpec is the last of the four mandatory parameters, together with SddcId, VcenterSpec
        /// and NetworkSpecs. All the other flags may legitimately stay false.
        /// </summary>
        private bool _DnsSpecSpecified;

        /// <summary>
        /// Datatype: List<string>
        /// 
        /// Required: False
        /// </summary>
        private List<string> _NtpServers = null;
        /// <summary>
        /// Raised when NtpServers is bound. The strings are not parsed or checked here, so any
        /// format problem only surfaces through Validate.
        /// </summary>
        private bool _NtpServersSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcManagerSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcManagerSpec _SddcManagerSpec = null;
        /// <summary>
        /// Optional object parameter; its flag follows the same rule as the other object
        /// parameters.
        /// </summary>
        private bool _SddcManagerSpecSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _ManagementPoolName = null;
        /// <summary>
        /// Optional string; false unless the ManagementPoolName setter ran.
        /// </summary>
        private bool _ManagementPoolNameSpecified;

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        private bool _CeipEnabled = default(bool);
        /// <summary>
        /// For a bool parameter, this flag is the only way to tell an explicit false from an
        /// omitted parameter, because the backing field is false in both cases. Example:
        /// -CeipEnabled $false raises the flag and the SddcSpec receives false. Leaving the
        /// parameter out leaves the flag false, and the SddcSpec keeps its own initial value.
        /// </summary>
        private bool _CeipEnabledSpecified;

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        private bool _SkipEsxThumbprintValidation = default(bool);
        /// <summary>
        /// Works like the CeipEnabled flag: -SkipEsxThumbprintValidation $false is still copied as
        /// an explicit false, while omitting the parameter copies nothing.
        /// </summary>
        private bool _SkipEsxThumbprintValidationSpecified;

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        private bool _SkipGatewayPingValidation = default(bool);
        /// <summary>
        /// Same bool rule as the two flags above; the parameter is an ordinary bool rather than a
        /// switch, so the caller must give $true or $false after the name.
        /// </summary>
        private bool _SkipGatewayPingValidationSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SecuritySpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SecuritySpec _SecuritySpec = null;
        /// <summary>
        /// Optional object parameter; only the SecuritySpec setter raises it.
        /// </summary>
        private bool _SecuritySpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcDatastoreSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcDatastoreSpec _DatastoreSpec = null;
        /// <summary>
        /// Optional object parameter; only the DatastoreSpec setter raises it.
        /// </summary>
        private bool _DatastoreSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcVspClusterSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcVspClusterSpec _VspClusterSpec = null;
        /// <summary>
        /// Optional object parameter; only the VspClusterSpec setter raises it.
        /// </summary>
        private bool _VspClusterSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.FleetLcmServiceSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.FleetLcmServiceSpec _FleetLcmSpec = null;
        /// <summary>
        /// Optional object parameter; only the FleetLcmSpec setter raises it.
        /// </summary>
        private bool _FleetLcmSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcLcmServiceSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcLcmServiceSpec _SddcLcmSpec = null;
        /// <summary>
        /// Optional object parameter; only the SddcLcmSpec setter raises it.
        /// </summary>
        private bool _SddcLcmSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.FleetDepotServiceSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.FleetDepotServiceSpec _FleetDepotSpec = null;
        /// <summary>
        /// Optional object parameter; only the FleetDepotSpec setter raises it.
        /// </summary>
        private bool _FleetDepotSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.TelemetryAcceptorSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.TelemetryAcceptorSpec _TelemetryAcceptorSpec = null;
        /// <summary>
        /// Optional object parameter; only the TelemetryAcceptorSpec setter raises it.
        /// </summary>
        private bool _TelemetryAcceptorSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VidbSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VidbSpec _VidbSpec = null;
        /// <summary>
        /// Optional object parameter; only the VidbSpec setter raises it.
        /// </summary>
        private bool _VidbSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SaltSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SaltSpec _SaltSpec = null;
        /// <summary>
        /// Belongs to the SaltSpec parameter only. It is independent of the SaltRaasSpec flag even
        /// though both parameters hold the same SaltSpec type.
        /// </summary>
        private bool _SaltSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SaltSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SaltSpec _SaltRaasSpec = null;
        /// <summary>
        /// Separate flag for SaltRaasSpec, so either Salt parameter can be supplied without the
        /// other. Example: passing only -SaltSpec raises the SaltSpec flag and leaves this one
        /// false.
        /// </summary>
        private bool _SaltRaasSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfOperationsSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec _VcfOperationsSpec = null;
        /// <summary>
        /// Optional object parameter; only the VcfOperationsSpec setter raises it.
        /// </summary>
        private bool _VcfOperationsSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec _VcfOperationsCollectorSpec = null;
        /// <summary>
        /// Optional object parameter; only the VcfOperationsCollectorSpec setter raises it.
        /// </summary>
        private bool _VcfOperationsCollectorSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfAutomationSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationSpec _VcfAutomationSpec = null;
        /// <summary>
        /// Optional object parameter; only the VcfAutomationSpec setter raises it.
        /// </summary>
        private bool _VcfAutomationSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec _VcfManagementComponentsInfrastructureSpec = null;
        /// <summary>
        /// Optional object parameter; only the VcfManagementComponentsInfrastructureSpec setter
        /// raises it.
        /// </summary>
        private bool _VcfManagementComponentsInfrastructureSpecSpecified;

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.LicenseServerSpec
        /// 
        /// Required: False
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.LicenseServerSpec _LicenseServerSpec = null;
        /// <summary>
        /// Optional object parameter; only the LicenseServerSpec setter raises it.
        /// </summary>
        private bool _LicenseServerSpecSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _VcfInstanceName = null;
        /// <summary>
        /// Like every flag in this class, it starts false and is only ever set to true. Once a
        /// parameter has been bound on this cmdlet object, it counts as supplied from then on.
        /// </summary>
        private bool _VcfInstanceNameSpecified;
        #endregion

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: True
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SddcId
        {
            get
            {
                // The getter returns the backing field without checking the flag. ProcessRecord
                // therefore consults the flag first, rather than treating a null value as not
                // supplied.
                return this._SddcId;
            }
            set
            {
                this._SddcId = value;
                // The flag is set here, in the setter. Writing the backing field directly instead
                // of through the property would skip the flag, and ProcessRecord would then not
                // copy the value.
                _SddcIdSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string WorkflowType
        {
            get
            {
                // For an omitted optional string parameter, this getter returns the initial null.
                return this._WorkflowType;
            }
            set
            {
                this._WorkflowType = value;
                _WorkflowTypeSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: List<Bindings.Vcf.Installer.Model.SddcHostSpec>
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec> HostSpecs
        {
            get
            {
                return this._HostSpecs;
            }
            set
            {
                this._HostSpecs = value;
                // Raised even if the caller binds an empty list, so ProcessRecord copies that
                // empty list instead of leaving HostSpecs at its initial value.
                _HostSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                _VersionSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcVcenterSpec
        /// 
        /// Required: True
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec VcenterSpec
        {
            get
            {
                return this._VcenterSpec;
            }
            set
            {
                this._VcenterSpec = value;
                // Setting the mandatory VcenterSpec always marks it as supplied; the contents of
                // the nested spec are not examined until Validate runs on the outer SddcSpec.
                _VcenterSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcClusterSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcClusterSpec ClusterSpec
        {
            get
            {
                return this._ClusterSpec;
            }
            set
            {
                this._ClusterSpec = value;
                _ClusterSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: List<Bindings.Vcf.Installer.Model.DvsSpec>
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.DvsSpec> DvsSpecs
        {
            get
            {
                return this._DvsSpecs;
            }
            set
            {
                this._DvsSpecs = value;
                _DvsSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcNsxtSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcNsxtSpec NsxtSpec
        {
            get
            {
                return this._NsxtSpec;
            }
            set
            {
                this._NsxtSpec = value;
                _NsxtSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: List<Bindings.Vcf.Installer.Model.SddcNetworkSpec>
        /// 
        /// Required: True
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkSpec> NetworkSpecs
        {
            get
            {
                return this._NetworkSpecs;
            }
            set
            {
                this._NetworkSpecs = value;
                // Same rule as HostSpecs, but the mandatory binding rules mean this setter
                // normally receives a non-empty list.
                _NetworkSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.DnsSpec
        /// 
        /// Required: True
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.DnsSpec DnsSpec
        {
            get
            {
                return this._DnsSpec;
            }
            set
            {
                this._DnsSpec = value;
                _DnsSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: List<string>
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> NtpServers
        {
            get
            {
                return this._NtpServers;
            }
            set
            {
                this._NtpServers = value;
                _NtpServersSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcManagerSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcManagerSpec SddcManagerSpec
        {
            get
            {
                return this._SddcManagerSpec;
            }
            set
            {
                this._SddcManagerSpec = value;
                _SddcManagerSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ManagementPoolName
        {
            get
            {
                return this._ManagementPoolName;
            }
            set
            {
                this._ManagementPoolName = value;
                _ManagementPoolNameSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CeipEnabled
        {
            get
            {
                return this._CeipEnabled;
            }
            set
            {
                this._CeipEnabled = value;
                // Assigning false here still sets the flag, which is what lets an explicit false
                // reach the SddcSpec.
                _CeipEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipEsxThumbprintValidation
        {
            get
            {
                return this._SkipEsxThumbprintValidation;
            }
            set
            {
                this._SkipEsxThumbprintValidation = value;
                // Same explicit-false behaviour as the CeipEnabled setter.
                _SkipEsxThumbprintValidationSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipGatewayPingValidation
        {
            get
            {
                return this._SkipGatewayPingValidation;
            }
            set
            {
                this._SkipGatewayPingValidation = value;
                // Same explicit-false behaviour as the CeipEnabled setter.
                _SkipGatewayPingValidationSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SecuritySpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SecuritySpec SecuritySpec
        {
            get
            {
                return this._SecuritySpec;
            }
            set
            {
                this._SecuritySpec = value;
                _SecuritySpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcDatastoreSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcDatastoreSpec DatastoreSpec
        {
            get
            {
                return this._DatastoreSpec;
            }
            set
            {
                this._DatastoreSpec = value;
                _DatastoreSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcVspClusterSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcVspClusterSpec VspClusterSpec
        {
            get
            {
                return this._VspClusterSpec;
            }
            set
            {
                this._VspClusterSpec = value;
                _VspClusterSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.FleetLcmServiceSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.FleetLcmServiceSpec FleetLcmSpec
        {
            get
            {
                return this._FleetLcmSpec;
            }
            set
            {
                this._FleetLcmSpec = value;
                _FleetLcmSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SddcLcmServiceSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcLcmServiceSpec SddcLcmSpec
        {
            get
            {
                return this._SddcLcmSpec;
            }
            set
            {
                this._SddcLcmSpec = value;
                _SddcLcmSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.FleetDepotServiceSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.FleetDepotServiceSpec FleetDepotSpec
        {
            get
            {
                return this._FleetDepotSpec;
            }
            set
            {
                this._FleetDepotSpec = value;
                _FleetDepotSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.TelemetryAcceptorSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.TelemetryAcceptorSpec TelemetryAcceptorSpec
        {
            get
            {
                return this._TelemetryAcceptorSpec;
            }
            set
            {
                this._TelemetryAcceptorSpec = value;
                _TelemetryAcceptorSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VidbSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VidbSpec VidbSpec
        {
            get
            {
                return this._VidbSpec;
            }
            set
            {
                this._VidbSpec = value;
                _VidbSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SaltSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SaltSpec SaltSpec
        {
            get
            {
                return this._SaltSpec;
            }
            set
            {
                this._SaltSpec = value;
                // Affects only the SaltSpec flag and field; SaltRaasSpec has its own pair below.
                _SaltSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.SaltSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SaltSpec SaltRaasSpec
        {
            get
            {
                return this._SaltRaasSpec;
            }
            set
            {
                this._SaltRaasSpec = value;
                // Writes the SaltRaasSpec field, not the SaltSpec one, so the two parameters
                // cannot overwrite each other.
                _SaltRaasSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfOperationsSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsSpec VcfOperationsSpec
        {
            get
            {
                return this._VcfOperationsSpec;
            }
            set
            {
                this._VcfOperationsSpec = value;
                _VcfOperationsSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsCollectorSpec VcfOperationsCollectorSpec
        {
            get
            {
                return this._VcfOperationsCollectorSpec;
            }
            set
            {
                this._VcfOperationsCollectorSpec = value;
                _VcfOperationsCollectorSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfAutomationSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationSpec VcfAutomationSpec
        {
            get
            {
                return this._VcfAutomationSpec;
            }
            set
            {
                this._VcfAutomationSpec = value;
                _VcfAutomationSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponentsInfrastructureSpec VcfManagementComponentsInfrastructureSpec
        {
            get
            {
                return this._VcfManagementComponentsInfrastructureSpec;
            }
            set
            {
                this._VcfManagementComponentsInfrastructureSpec = value;
                _VcfManagementComponentsInfrastructureSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: Bindings.Vcf.Installer.Model.LicenseServerSpec
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.LicenseServerSpec LicenseServerSpec
        {
            get
            {
                return this._LicenseServerSpec;
            }
            set
            {
                this._LicenseServerSpec = value;
                _LicenseServerSpecSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcfInstanceName
        {
            get
            {
                return this._VcfInstanceName;
            }
            set
            {
                this._VcfInstanceName = value;
                // Last setter in the class; every parameter setter follows the same
                // store-then-flag pattern.
                _VcfInstanceNameSpecified = true;
            }
        }

        #region process
        /// <summary>
        /// Implements CmdLet interface
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message only appears when debug output is enabled, for example with -Debug or a
            // $DebugPreference other than SilentlyContinue.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcSpec");
            // A new SddcSpec is built on every ProcessRecord call, and the fields skipped below
            // keep the values its constructor gives them.
            EvteTo.Bindings.Vcf.Installer.Model.SddcSpec instance = new EvteTo.Bindings.Vcf.Installer.Model.SddcSpec();
            // Each block below copies a single parameter, and only when its flag is set. The
            // blocks follow the same order in which the parameters are declared.
            if (_SddcIdSpecified)
            {
                instance.SddcId = SddcId;
            }
            if (_WorkflowTypeSpecified)
            {
                instance.WorkflowType = WorkflowType;
            }
            if (_HostSpecsSpecified)
            {
                // The supplied list is assigned as a whole, and its entries are neither inspected
                // nor filtered here. Any checks on the individual hosts are left to Validate.
                instance.HostSpecs = HostSpecs;
            }
            if (_VersionSpecified)
            {
                instance.Version = Version;
            }
            if (_VcenterSpecSpecified)
            {
                // With normal binding, this mandatory parameter always has its flag set, so this
                // assignment is expected to run.
                instance.VcenterSpec = VcenterSpec;
            }
            if (_ClusterSpecSpecified)
            {
                instance.ClusterSpec = ClusterSpec;
            }
            if (_DvsSpecsSpecified)
            {
                instance.DvsSpecs = DvsSpecs;
            }
            if (_NsxtSpecSpecified)
            {
                instance.NsxtSpec = NsxtSpec;
            }
            if (_NetworkSpecsSpecified)
            {
                // Mandatory, like VcenterSpec; the list reaches SddcSpec.NetworkSpecs without any
                // per-element processing.
                instance.NetworkSpecs = NetworkSpecs;
            }
            if (_DnsSpecSpecified)
            {
                // The last mandatory copy; after this point, every remaining assignment depends on
                // an optional parameter having been given.
                instance.DnsSpec = DnsSpec;
            }
            if (_NtpServersSpecified)
            {
                instance.NtpServers = NtpServers;
            }
            if (_SddcManagerSpecSpecified)
            {
                instance.SddcManagerSpec = SddcManagerSpec;
            }
            if (_ManagementPoolNameSpecified)
            {
                instance.ManagementPoolName = ManagementPoolName;
            }
            if (_CeipEnabledSpecified)
            {
                // Example: -CeipEnabled $false runs this line with false, while omitting
                // -CeipEnabled skips it and SddcSpec.CeipEnabled keeps its initial value.
                instance.CeipEnabled = CeipEnabled;
            }
            if (_SkipEsxThumbprintValidationSpecified)
            {
                instance.SkipEsxThumbprintValidation = SkipEsxThumbprintValidation;
            }
            if (_SkipGatewayPingValidationSpecified)
            {
                instance.SkipGatewayPingValidation = SkipGatewayPingValidation;
            }
            if (_SecuritySpecSpecified)
            {
                instance.SecuritySpec = SecuritySpec;
            }
            if (_DatastoreSpecSpecified)
            {
                instance.DatastoreSpec = DatastoreSpec;
            }
            if (_VspClusterSpecSpecified)
            {
                instance.VspClusterSpec = VspClusterSpec;
            }
            if (_FleetLcmSpecSpecified)
            {
                instance.FleetLcmSpec = FleetLcmSpec;
            }
            if (_SddcLcmSpecSpecified)
            {
                instance.SddcLcmSpec = SddcLcmSpec;
            }
            if (_FleetDepotSpecSpecified)
            {
                instance.FleetDepotSpec = FleetDepotSpec;
            }
            if (_TelemetryAcceptorSpecSpecified)
            {
                instance.TelemetryAcceptorSpec = TelemetryAcceptorSpec;
            }
            if (_VidbSpecSpecified)
            {
                instance.VidbSpec = VidbSpec;
            }
            if (_SaltSpecSpecified)
            {
                // Copies the SaltSpec parameter only; the SaltRaasSpec block below makes its own
                // flag check.
                instance.SaltSpec = SaltSpec;
            }
            if (_SaltRaasSpecSpecified)
            {
                // SaltRaasSpec is copied from its own field under its own flag, so supplying only
                // -SaltSpec leaves this property unassigned.
                instance.SaltRaasSpec = SaltRaasSpec;
            }
            if (_VcfOperationsSpecSpecified)
            {
                instance.VcfOperationsSpec = VcfOperationsSpec;
            }
            if (_VcfOperationsCollectorSpecSpecified)
            {
                instance.VcfOperationsCollectorSpec = VcfOperationsCollectorSpec;
            }
            if (_VcfAutomationSpecSpecified)
            {
                instance.VcfAutomationSpec = VcfAutomationSpec;
            }
            if (_VcfManagementComponentsInfrastructureSpecSpecified)
            {
                instance.VcfManagementComponentsInfrastructureSpec = VcfManagementComponentsInfrastructureSpec;
            }
            if (_LicenseServerSpecSpecified)
            {
                instance.LicenseServerSpec = LicenseServerSpec;
            }
            if (_VcfInstanceNameSpecified)
            {
                // After this line, the SddcSpec holds every supplied parameter and nothing else.
                instance.VcfInstanceName = VcfInstanceName;
            }
            // Validate runs once, on the fully assembled object, so it checks the complete
            // SddcSpec rather than each parameter on its own.
            var errors = instance.Validate();
            // A null result and an empty sequence are both treated as valid, and both lead
            // straight to WriteObject.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each problem becomes its own non-terminating error record, with category
                    // InvalidArgument, an empty error ID and the validation error itself as the
                    // target object. The caller therefore sees every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // This throw comes only after all errors have been written, and it ends the
                // command so WriteObject is never reached. Example: if Validate reports two
                // problems, two error records appear, followed by this exception, and nothing goes
                // to the output.
                throw new ArgumentException();
            }
            // Writes the single validated SddcSpec to the pipeline, for example so it can be
            // stored in a variable or passed to another command.
            WriteObject(instance);
        }
        #endregion
    }
}
