/*
 * Defines PowerShell cmdlets that each build one model object from the binding library out of
 * their parameters and emit it to the pipeline. Every parameter has a backing field plus a
 * companion flag that its setter raises, so ProcessRecord can tell a parameter that was passed
 * from one left at its default. ProcessRecord creates a fresh model, copies over only the flagged
 * parameters, and then asks the model to validate itself. If any validation results come back,
 * each becomes an error record and a bare ArgumentException ends the call. Otherwise the object is
 * written out. The cmdlets share no state and do not call one another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds one NsxManagerSpec. NetworkDetailsSpec is mandatory, so PowerShell binds it or fails
    /// before ProcessRecord runs. Name may be omitted, and the model's Name then stays as the new
    /// object left it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxManagerSpec")]
    [OutputType(typeof(NsxManagerSpec))]
    public class InitializeVcfNsxManagerSpec : PSCmdlet
    {
        // properties
        private string _Name;
        /// <summary>
        /// Only the Name setter sets this flag, so it is true exactly when PowerShell bound -Name.
        /// ProcessRecord reads the flag rather than testing _Name for null, which keeps "not
        /// passed" apart from a value that was passed.
        /// </summary>
        private bool _NameSpecified;
        private NetworkDetailsSpec _NetworkDetailsSpec;
        private bool _NetworkDetailsSpecSpecified;
        
        [Parameter(Mandatory=false)]
        public string Name
        {
            get {
                return _Name;
            }
            set {
                _Name = value;
                // The flag is raised whatever the value is, including null or an empty string, so
                // an explicitly bound argument is always forwarded to the model.
                _NameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public NetworkDetailsSpec NetworkDetailsSpec
        {
            get {
                return _NetworkDetailsSpec;
            }
            set {
                _NetworkDetailsSpec = value;
                _NetworkDetailsSpecSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            // This trace naming the target model type only shows when debug output is enabled, for
            // example with -Debug or a changed $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxManagerSpec");
            NsxManagerSpec result = new NsxManagerSpec();
            // Each copy is guarded by its flag. An unbound parameter therefore leaves the model
            // property untouched instead of overwriting it with the backing field's default.
            if(_NameSpecified)
            {
                result.Name = Name;
            }
            if(_NetworkDetailsSpecSpecified)
            {
                result.NetworkDetailsSpec = NetworkDetailsSpec;
            }
            // Validation runs only after every bound value has been copied, so Validate sees the
            // finished object. A null or empty result means the object passed.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    // Each validation result becomes its own non-terminating error record, with
                    // category InvalidData, an empty error id and the result itself as the target
                    // object. The caller sees every problem at once, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                // The ArgumentException carries no message of its own; the details are in the
                // error records written just before it. Throwing here terminates the cmdlet, so
                // the invalid object never reaches WriteObject.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, so each ProcessRecord call emits at
            // most one validated NsxManagerSpec.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Wraps a mandatory list of NsxManagerSpec objects, such as ones emitted by
    /// Initialize-VcfNsxManagerSpec, into an NsxDeploymentSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxDeploymentSpec")]
    [OutputType(typeof(NsxDeploymentSpec))]
    public class InitializeVcfNsxDeploymentSpec : PSCmdlet
    {
        // properties
        private List<NsxManagerSpec> _NsxManagerSpecs;
        private bool _NsxManagerSpecsSpecified;
        
        [Parameter(Mandatory=true)]
        public List<NsxManagerSpec> NsxManagerSpecs
        {
            get {
                return _NsxManagerSpecs;
            }
            set {
                _NsxManagerSpecs = value;
                _NsxManagerSpecsSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxDeploymentSpec");
            NsxDeploymentSpec result = new NsxDeploymentSpec();
            if(_NsxManagerSpecsSpecified)
            {
                // The bound list is handed straight to the model. Whether its count or its entries
                // are acceptable is decided only by NsxDeploymentSpec.Validate, not here.
                result.NsxManagerSpecs = NsxManagerSpecs;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            // The null test comes before Any(), so a Validate that returns null counts as success
            // instead of throwing an ArgumentNullException from Any().
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds an NsxStretchClusterSpec. UplinkProfiles is mandatory, while the IP address pool list
    /// and the overlay VTEP spec are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxStretchClusterSpec")]
    [OutputType(typeof(NsxStretchClusterSpec))]
    public class InitializeVcfNsxStretchClusterSpec : PSCmdlet
    {
        // properties
        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _IpAddressPoolsSpecSpecified;
        private List<UplinkProfile> _UplinkProfiles;
        private bool _UplinkProfilesSpecified;
        private OverlayVtepSpec _OverlayVtepSpec;
        /// <summary>
        /// Like the other flags, this is only ever set to true, by the OverlayVtepSpec setter. It
        /// stays false for the life of the cmdlet instance when -OverlayVtepSpec is not given.
        /// </summary>
        private bool _OverlayVtepSpecSpecified;
        
        [Parameter(Mandatory=false)]
        public List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get {
                return _IpAddressPoolsSpec;
            }
            set {
                _IpAddressPoolsSpec = value;
                _IpAddressPoolsSpecSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public List<UplinkProfile> UplinkProfiles
        {
            get {
                return _UplinkProfiles;
            }
            set {
                _UplinkProfiles = value;
                _UplinkProfilesSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public OverlayVtepSpec OverlayVtepSpec
        {
            get {
                return _OverlayVtepSpec;
            }
            set {
                _OverlayVtepSpec = value;
                _OverlayVtepSpecSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxStretchClusterSpec");
            NsxStretchClusterSpec result = new NsxStretchClusterSpec();
            // The three guarded copies are independent of each other, so their order does not
            // matter. An omitted optional list is not replaced by an empty one; the model property
            // stays as constructed.
            if(_IpAddressPoolsSpecSpecified)
            {
                result.IpAddressPoolsSpec = IpAddressPoolsSpec;
            }
            if(_UplinkProfilesSpecified)
            {
                result.UplinkProfiles = UplinkProfiles;
            }
            if(_OverlayVtepSpecSpecified)
            {
                result.OverlayVtepSpec = OverlayVtepSpec;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds an NsxTCriterion from one optional dictionary. Calling with no parameters yields a
    /// bare NsxTCriterion, which is emitted only if its own validation accepts it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTCriterion")]
    [OutputType(typeof(NsxTCriterion))]
    public class InitializeVcfNsxTCriterion : PSCmdlet
    {
        // properties
        private Dictionary<string,string> _Arguments;
        private bool _ArgumentsSpecified;
        
        [Parameter(Mandatory=false)]
        public Dictionary<string,string> Arguments
        {
            get {
                return _Arguments;
            }
            set {
                _Arguments = value;
                _ArgumentsSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxTCriterion");
            NsxTCriterion result = new NsxTCriterion();
            if(_ArgumentsSpecified)
            {
                // The dictionary is passed through unchanged. Its keys and values are checked here
                // by nothing but NsxTCriterion.Validate.
                result.Arguments = Arguments;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds an NsxTClusterSpec where all five parameters are optional. A call with none of them
    /// emits an object with no properties set, provided Validate allows it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTClusterSpec")]
    [OutputType(typeof(NsxTClusterSpec))]
    public class InitializeVcfNsxTClusterSpec : PSCmdlet
    {
        // properties
        private uint _GeneveVlanId;
        /// <summary>
        /// For a value-type parameter the flag is the only way to know whether a value was passed.
        /// An omitted GeneveVlanId reads as 0, exactly like an explicit -GeneveVlanId 0.
        /// </summary>
        private bool _GeneveVlanIdSpecified;
        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified;
        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _IpAddressPoolsSpecSpecified;
        private List<UplinkProfile> _UplinkProfiles;
        private bool _UplinkProfilesSpecified;
        private OverlayVtepSpec _OverlayVtepSpec;
        private bool _OverlayVtepSpecSpecified;
        
        /// <summary>
        /// Although it is marked obsolete, GeneveVlanId is still bound, and when supplied it is
        /// copied to the model like any other parameter.
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.ObsoleteAttribute]
        public uint GeneveVlanId
        {
            get {
                return _GeneveVlanId;
            }
            set {
                _GeneveVlanId = value;
                _GeneveVlanIdSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public IpAddressPoolSpec IpAddressPoolSpec
        {
            get {
                return _IpAddressPoolSpec;
            }
            set {
                _IpAddressPoolSpec = value;
                _IpAddressPoolSpecSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get {
                return _IpAddressPoolsSpec;
            }
            set {
                _IpAddressPoolsSpec = value;
                _IpAddressPoolsSpecSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public List<UplinkProfile> UplinkProfiles
        {
            get {
                return _UplinkProfiles;
            }
            set {
                _UplinkProfiles = value;
                _UplinkProfilesSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public OverlayVtepSpec OverlayVtepSpec
        {
            get {
                return _OverlayVtepSpec;
            }
            set {
                _OverlayVtepSpec = value;
                _OverlayVtepSpecSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxTClusterSpec");
            NsxTClusterSpec result = new NsxTClusterSpec();
            if(_GeneveVlanIdSpecified)
            {
                // The uint is wrapped in Nullable<uint> so that the model receives a present
                // value. For example, -GeneveVlanId 0 sets the model's GeneveVlanId to 0, while
                // omitting the parameter skips this assignment and leaves the property as
                // constructed.
                result.GeneveVlanId = new Nullable<uint>(GeneveVlanId);
            }
            if(_IpAddressPoolSpecSpecified)
            {
                // The single IpAddressPoolSpec and the IpAddressPoolsSpec list may both be passed.
                // Each is copied on its own flag, and any rule relating the two is left to
                // Validate.
                result.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if(_IpAddressPoolsSpecSpecified)
            {
                result.IpAddressPoolsSpec = IpAddressPoolsSpec;
            }
            if(_UplinkProfilesSpecified)
            {
                result.UplinkProfiles = UplinkProfiles;
            }
            if(_OverlayVtepSpecSpecified)
            {
                result.OverlayVtepSpec = OverlayVtepSpec;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds an NsxTEdgeClusterProfileSpec. All five parameters are mandatory, so in a normal call
    /// every flag below is true and every guarded copy runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTEdgeClusterProfileSpec")]
    [OutputType(typeof(NsxTEdgeClusterProfileSpec))]
    public class InitializeVcfNsxTEdgeClusterProfileSpec : PSCmdlet
    {
        // properties
        private string _EdgeClusterProfileName;
        private bool _EdgeClusterProfileNameSpecified;
        private long _BfdAllowedHop;
        private bool _BfdAllowedHopSpecified;
        private long _BfdDeclareDeadMultiple;
        private bool _BfdDeclareDeadMultipleSpecified;
        private long _BfdProbeInterval;
        private bool _BfdProbeIntervalSpecified;
        private long _StandbyRelocationThreshold;
        private bool _StandbyRelocationThresholdSpecified;
        
        [Parameter(Mandatory=true)]
        public string EdgeClusterProfileName
        {
            get {
                return _EdgeClusterProfileName;
            }
            set {
                _EdgeClusterProfileName = value;
                _EdgeClusterProfileNameSpecified = true;
            }
        }
        
        /// <summary>
        /// The BFD values and the relocation threshold are plain signed longs, and no range is
        /// enforced in this cmdlet. A negative BfdProbeInterval, for instance, reaches Validate
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory=true)]
        public long BfdAllowedHop
        {
            get {
                return _BfdAllowedHop;
            }
            set {
                _BfdAllowedHop = value;
                _BfdAllowedHopSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public long BfdDeclareDeadMultiple
        {
            get {
                return _BfdDeclareDeadMultiple;
            }
            set {
                _BfdDeclareDeadMultiple = value;
                _BfdDeclareDeadMultipleSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public long BfdProbeInterval
        {
            get {
                return _BfdProbeInterval;
            }
            set {
                _BfdProbeInterval = value;
                _BfdProbeIntervalSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public long StandbyRelocationThreshold
        {
            get {
                return _StandbyRelocationThreshold;
            }
            set {
                _StandbyRelocationThreshold = value;
                _StandbyRelocationThresholdSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeClusterProfileSpec");
            NsxTEdgeClusterProfileSpec result = new NsxTEdgeClusterProfileSpec();
            if(_EdgeClusterProfileNameSpecified)
            {
                result.EdgeClusterProfileName = EdgeClusterProfileName;
            }
            if(_BfdAllowedHopSpecified)
            {
                // The long values are assigned directly, without the Nullable wrapping used for
                // the uint and bool parameters of the other cmdlets.
                result.BfdAllowedHop = BfdAllowedHop;
            }
            if(_BfdDeclareDeadMultipleSpecified)
            {
                result.BfdDeclareDeadMultiple = BfdDeclareDeadMultiple;
            }
            if(_BfdProbeIntervalSpecified)
            {
                result.BfdProbeInterval = BfdProbeInterval;
            }
            if(_StandbyRelocationThresholdSpecified)
            {
                result.StandbyRelocationThreshold = StandbyRelocationThreshold;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Builds an NsxTEdgeNodeSpec from fifteen parameters, each with its own flag. Only
    /// EdgeNodeName, ManagementIP, ManagementGateway and EdgeTepVlan are mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTEdgeNodeSpec")]
    [OutputType(typeof(NsxTEdgeNodeSpec))]
    public class InitializeVcfNsxTEdgeNodeSpec : PSCmdlet
    {
        // properties
        private string _EdgeNodeName;
        private bool _EdgeNodeNameSpecified;
        /// <summary>
        /// The management and TEP addresses are stored as plain strings and are not parsed in this
        /// cmdlet. Any format check on them is up to the model's Validate.
        /// </summary>
        private string _ManagementIP;
        private bool _ManagementIPSpecified;
        private string _ManagementGateway;
        private bool _ManagementGatewaySpecified;
        private uint _VmManagementPortgroupVlan;
        private bool _VmManagementPortgroupVlanSpecified;
        private string _VmManagementPortgroupName;
        private bool _VmManagementPortgroupNameSpecified;
        private string _EdgeTepGateway;
        private bool _EdgeTepGatewaySpecified;
        private string _EdgeTep1IP;
        private bool _EdgeTep1IPSpecified;
        private string _EdgeTep2IP;
        private bool _EdgeTep2IPSpecified;
        private EdgeTepIpAddressPoolSpec _EdgeTepIpAddressPool;
        private bool _EdgeTepIpAddressPoolSpecified;
        private int _EdgeTepVlan;
        private bool _EdgeTepVlanSpecified;
        private string _ClusterId;
        private bool _ClusterIdSpecified;
        /// <summary>
        /// Without the companion flag, an omitted InterRackCluster and an explicit false would both
        /// read as false. The flag lets only an explicit value flow into the model.
        /// </summary>
        private bool _InterRackCluster;
        private bool _InterRackClusterSpecified;
        private List<NsxTEdgeUplinkNetwork> _UplinkNetwork;
        private bool _UplinkNetworkSpecified;
        private string _FirstNsxVdsUplink;
        private bool _FirstNsxVdsUplinkSpecified;
        private string _SecondNsxVdsUplink;
        private bool _SecondNsxVdsUplinkSpecified;
        
        [Parameter(Mandatory=true)]
        public string EdgeNodeName
        {
            get {
                return _EdgeNodeName;
            }
            set {
                _EdgeNodeName = value;
                _EdgeNodeNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public string ManagementIP
        {
            get {
                return _ManagementIP;
            }
            set {
                _ManagementIP = value;
                _ManagementIPSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public string ManagementGateway
        {
            get {
                return _ManagementGateway;
            }
            set {
                _ManagementGateway = value;
                _ManagementGatewaySpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public uint VmManagementPortgroupVlan
        {
            get {
                return _VmManagementPortgroupVlan;
            }
            set {
                _VmManagementPortgroupVlan = value;
                _VmManagementPortgroupVlanSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string VmManagementPortgroupName
        {
            get {
                return _VmManagementPortgroupName;
            }
            set {
                _VmManagementPortgroupName = value;
                _VmManagementPortgroupNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string EdgeTepGateway
        {
            get {
                return _EdgeTepGateway;
            }
            set {
                _EdgeTepGateway = value;
                _EdgeTepGatewaySpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string EdgeTep1IP
        {
            get {
                return _EdgeTep1IP;
            }
            set {
                _EdgeTep1IP = value;
                _EdgeTep1IPSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string EdgeTep2IP
        {
            get {
                return _EdgeTep2IP;
            }
            set {
                _EdgeTep2IP = value;
                _EdgeTep2IPSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool
        {
            get {
                return _EdgeTepIpAddressPool;
            }
            set {
                _EdgeTepIpAddressPool = value;
                _EdgeTepIpAddressPoolSpecified = true;
            }
        }
        
        /// <summary>
        /// EdgeTepVlan is a mandatory signed int, unlike the uint VLAN parameters. PowerShell
        /// therefore binds negative numbers here, and any range check falls to Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public int EdgeTepVlan
        {
            get {
                return _EdgeTepVlan;
            }
            set {
                _EdgeTepVlan = value;
                _EdgeTepVlanSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string ClusterId
        {
            get {
                return _ClusterId;
            }
            set {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a bool parameter, not a SwitchParameter, so callers supply a value, as in
        /// -InterRackCluster $true or -InterRackCluster $false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool InterRackCluster
        {
            get {
                return _InterRackCluster;
            }
            set {
                _InterRackCluster = value;
                _InterRackClusterSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public List<NsxTEdgeUplinkNetwork> UplinkNetwork
        {
            get {
                return _UplinkNetwork;
            }
            set {
                _UplinkNetwork = value;
                _UplinkNetworkSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string FirstNsxVdsUplink
        {
            get {
                return _FirstNsxVdsUplink;
            }
            set {
                _FirstNsxVdsUplink = value;
                _FirstNsxVdsUplinkSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string SecondNsxVdsUplink
        {
            get {
                return _SecondNsxVdsUplink;
            }
            set {
                _SecondNsxVdsUplink = value;
                _SecondNsxVdsUplinkSpecified = true;
            }
        }
        
        // methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxTEdgeNodeSpec");
            NsxTEdgeNodeSpec result = new NsxTEdgeNodeSpec();
            if(_EdgeNodeNameSpecified)
            {
                result.EdgeNodeName = EdgeNodeName;
            }
            if(_ManagementIPSpecified)
            {
                result.ManagementIP = ManagementIP;
            }
            if(_ManagementGatewaySpecified)
            {
                result.ManagementGateway = ManagementGateway;
            }
            if(_VmManagementPortgroupVlanSpecified)
            {
                // Wrapping in Nullable<uint> makes an explicit -VmManagementPortgroupVlan 0 arrive
                // on the model as 0, while an omitted parameter leaves the model property as
                // constructed.
                result.VmManagementPortgroupVlan = new Nullable<uint>(VmManagementPortgroupVlan);
            }
            if(_VmManagementPortgroupNameSpecified)
            {
                result.VmManagementPortgroupName = VmManagementPortgroupName;
            }
            if(_EdgeTepGatewaySpecified)
            {
                result.EdgeTepGateway = EdgeTepGateway;
            }
            // EdgeTep1IP, EdgeTep2IP and EdgeTepIpAddressPool are each copied on their own flag.
            // The cmdlet does not choose between fixed addresses and a pool, so passing both
            // forwards both.
            if(_EdgeTep1IPSpecified)
            {
                result.EdgeTep1IP = EdgeTep1IP;
            }
            if(_EdgeTep2IPSpecified)
            {
                result.EdgeTep2IP = EdgeTep2IP;
            }
            if(_EdgeTepIpAddressPoolSpecified)
            {
                result.EdgeTepIpAddressPool = EdgeTepIpAddressPool;
            }
            if(_EdgeTepVlanSpecified)
            {
                // EdgeTepVlan is assigned directly, without the Nullable wrapping given to
                // VmManagementPortgroupVlan above.
                result.EdgeTepVlan = EdgeTepVlan;
            }
            if(_ClusterIdSpecified)
            {
                result.ClusterId = ClusterId;
            }
            if(_InterRackClusterSpecified)
            {
                // Nullable<bool> keeps three outcomes apart on the model: omitted, where this
                // assignment is skipped, explicit $true, and explicit $false.
                result.InterRackCluster = new Nullable<bool>(InterRackCluster);
            }
            if(_UplinkNetworkSpecified)
            {
                result.UplinkNetwork = UplinkNetwork;
            }
            // The first and second uplink names are copied independently of each other. Nothing in
            // this cmdlet checks that they differ or that both are present.
            if(_FirstNsxVdsUplinkSpecified)
            {
                result.FirstNsxVdsUplink = FirstNsxVdsUplink;
            }
            if(_SecondNsxVdsUplinkSpecified)
            {
                result.SecondNsxVdsUplink = SecondNsxVdsUplink;
            }
            // Validation runs once on the fully populated edge node spec, so a missing optional
            // value that the model requires surfaces here as an error record rather than at
            // binding time.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when no validation results came back, so each ProcessRecord call emits
            // at most one NsxTEdgeNodeSpec.
            WriteObject(result);
        }
    }
}
