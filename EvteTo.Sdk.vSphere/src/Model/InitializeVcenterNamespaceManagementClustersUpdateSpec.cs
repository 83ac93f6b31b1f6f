/*
 * Builds a namespace management cluster update spec from cmdlet parameters, validates it and
 * writes it to the pipeline. Every parameter is optional and pairs a backing field with a
 * Specified flag that its setter raises. ProcessRecord therefore copies onto the new spec only the
 * values PowerShell actually bound, and leaves the rest as the spec type initializes them. After
 * copying, the spec validates itself; failures are reported as errors and the cmdlet then throws
 * instead of emitting the object. Many parameters carry Obsolete attributes, yet they are still
 * copied like the others when given. The cmdlet answers to
 * Initialize-NamespaceManagementClustersUpdateSpec and to an alias with the Vcenter prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using InnerModel = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize the 'UpdateSpec' model.
    /// </summary>
    /// <remarks>
    /// Class that contains the parameters used to update a namespace management cluster.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementClustersUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InnerModel.VcenterNamespaceManagementClustersUpdateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementClustersUpdateSpec")]
    public class InitializeVcenterNamespaceManagementClustersUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Backing value for WorkloadNtpServers; it is null both when the parameter is omitted and
        /// when null is passed, so the flag below, not a null check, decides whether it is copied.
        /// </summary>
        private List<string> _WorkloadNtpServers;
        /// <summary>
        /// Set only by the setter and never cleared; every parameter below pairs its field with
        /// such a flag.
        /// </summary>
        private bool _WorkloadNtpServersSpecified;
        /// <summary>
        /// Optional, so PowerShell invokes the setter only when -WorkloadNtpServers is supplied;
        /// every other parameter in this class follows the same pattern.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> WorkloadNtpServers 
        { 
            get { return _WorkloadNtpServers; }
            set 
            { 
                _WorkloadNtpServers = value; 
                // Raising the flag here lets ProcessRecord treat an explicitly passed empty list
                // or null as a value to forward rather than as an absent parameter.
                _WorkloadNtpServersSpecified = true; 
            } 
        }
        private string _TlsEndpointCertificate;
        private bool _TlsEndpointCertificateSpecified;
        /// <summary>
        /// Obsolete members like this one are still bindable, and ProcessRecord forwards them
        /// exactly as it forwards current ones whenever a value is given.
        /// </summary>
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property is initialized automatically by NSX.")]
        public string TlsEndpointCertificate { get { return _TlsEndpointCertificate; } set { _TlsEndpointCertificate = value; _TlsEndpointCertificateSpecified = true; } }
        private InnerModel.VcenterNamespaceManagementClustersImageRegistry _DefaultImageRegistry;
        private bool _DefaultImageRegistrySpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property is initialized and managed by the Spherelet VM (EAM agency). Setting\nthis property has no effect.")]
        public InnerModel.VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry { get { return _DefaultImageRegistry; } set { _DefaultImageRegistry = value; _DefaultImageRegistrySpecified = true; } }
        private string _FloatingIP;
        private bool _FloatingIPSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public string FloatingIP { get { return _FloatingIP; } set { _FloatingIP = value; _FloatingIPSpecified = true; } }
        private List<string> _MasterDNS;
        private bool _MasterDNSSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "Use DNSServerList of network_mgmt.types.DNSConfig within NCPClusterNetworkSpec\ninterface instead.")]
        public List<string> MasterDNS { get { return _MasterDNS; } set { _MasterDNS = value; _MasterDNSSpecified = true; } }
        /// <summary>
        /// The NCP and VPC network spec parameters are independent here; this cmdlet itself puts no
        /// rule on giving both at once.
        /// </summary>
        private InnerModel.VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec _NcpClusterNetworkSpec;
        private bool _NcpClusterNetworkSpecSpecified;
        [Parameter(Mandatory=false)]
        public InnerModel.VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec NcpClusterNetworkSpec { get { return _NcpClusterNetworkSpec; } set { _NcpClusterNetworkSpec = value; _NcpClusterNetworkSpecSpecified = true; } }
        /// <summary>
        /// Nullable backing value so that omission (null) and an explicit 0 stay distinct; the
        /// public long getter turns null into 0.
        /// </summary>
        private long? _Count;
        private bool _CountSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public long Count { get { return _Count ?? default; } set { _Count = value; _CountSpecified = true; } }
        private List<string> _MasterDNSNames;
        private bool _MasterDNSNamesSpecified;
        [Parameter(Mandatory=false)]
        public List<string> MasterDNSNames { get { return _MasterDNSNames; } set { _MasterDNSNames = value; _MasterDNSNamesSpecified = true; } }
        private string _DefaultImageRepository;
        private bool _DefaultImageRepositorySpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property is initialized automatically by EAM.\nThis property has no effect.")]
        public string DefaultImageRepository { get { return _DefaultImageRepository; } set { _DefaultImageRepository = value; _DefaultImageRepositorySpecified = true; } }
        /// <summary>
        /// Example: -MaxConcurrentDNSForwards 0 stores 0 and raises the flag, so the spec receives
        /// 0; omitting it leaves null here and the getter would report 0, yet nothing is copied.
        /// </summary>
        private long? _MaxConcurrentDNSForwards;
        private bool _MaxConcurrentDNSForwardsSpecified;
        [Parameter(Mandatory=false)]
        public long MaxConcurrentDNSForwards { get { return _MaxConcurrentDNSForwards ?? default; } set { _MaxConcurrentDNSForwards = value; _MaxConcurrentDNSForwardsSpecified = true; } }
        private string _MasterStoragePolicy;
        private bool _MasterStoragePolicySpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public string MasterStoragePolicy { get { return _MasterStoragePolicy; } set { _MasterStoragePolicy = value; _MasterStoragePolicySpecified = true; } }
        private List<string> _MasterNTPServers;
        private bool _MasterNTPServersSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property is initialized during supervisor provisioning.")]
        public List<string> MasterNTPServers { get { return _MasterNTPServers; } set { _MasterNTPServers = value; _MasterNTPServersSpecified = true; } }
        private string _EphemeralStoragePolicy;
        private bool _EphemeralStoragePolicySpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public string EphemeralStoragePolicy { get { return _EphemeralStoragePolicy; } set { _EphemeralStoragePolicy = value; _EphemeralStoragePolicySpecified = true; } }
        private List<string> _WorkerDNS;
        private bool _WorkerDNSSpecified;
        [Parameter(Mandatory=false)]
        public List<string> WorkerDNS { get { return _WorkerDNS; } set { _WorkerDNS = value; _WorkerDNSSpecified = true; } }
        private string _SupervisorPrimaryWorkloadNetwork;
        private bool _SupervisorPrimaryWorkloadNetworkSpecified;
        [Parameter(Mandatory=false)]
        public string SupervisorPrimaryWorkloadNetwork { get { return _SupervisorPrimaryWorkloadNetwork; } set { _SupervisorPrimaryWorkloadNetwork = value; _SupervisorPrimaryWorkloadNetworkSpecified = true; } }
        /// <summary>
        /// Same nullable pattern for a bool: passing $false is forwarded as false, while omission
        /// leaves the spec's property unassigned.
        /// </summary>
        private bool? _SupervisorServicesEnabled;
        private bool _SupervisorServicesEnabledSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "Enabling Supervisor Services is no longer supported.\nThis property has no effect on cluster and control plane VMs.")]
        public bool SupervisorServicesEnabled { get { return _SupervisorServicesEnabled ?? default; } set { _SupervisorServicesEnabled = value; _SupervisorServicesEnabledSpecified = true; } }
        private string _SizeHint;
        private bool _SizeHintSpecified;
        [Parameter(Mandatory=false)]
        public string SizeHint { get { return _SizeHint; } set { _SizeHint = value; _SizeHintSpecified = true; } }
        /// <summary>
        /// The message says the property was removed, yet an explicit value, including false, is
        /// still placed on the spec.
        /// </summary>
        private bool? _VspherePodsEnabled;
        private bool _VspherePodsEnabledSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has been removed.")]
        public bool VspherePodsEnabled { get { return _VspherePodsEnabled ?? default; } set { _VspherePodsEnabled = value; _VspherePodsEnabledSpecified = true; } }
        /// <summary>
        /// Takes the object written by
        /// Initialize-VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec, whose declared
        /// output type is this parameter's type.
        /// </summary>
        private InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec _VpcClusterNetworkSpec;
        private bool _VpcClusterNetworkSpecSpecified;
        [Parameter(Mandatory=false)]
        public InnerModel.VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec VpcClusterNetworkSpec { get { return _VpcClusterNetworkSpec; } set { _VpcClusterNetworkSpec = value; _VpcClusterNetworkSpecSpecified = true; } }
        /// <summary>
        /// Proxy configuration object passed through whole; nothing in this cmdlet inspects its
        /// contents.
        /// </summary>
        private InnerModel.VcenterNamespaceManagementProxyConfiguration _ClusterProxyConfig;
        private bool _ClusterProxyConfigSpecified;
        [Parameter(Mandatory=false)]
        public InnerModel.VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig { get { return _ClusterProxyConfig; } set { _ClusterProxyConfig = value; _ClusterProxyConfigSpecified = true; } }
        private bool? _EnableNamespaceApiFairness;
        private bool _EnableNamespaceApiFairnessSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public bool EnableNamespaceApiFairness { get { return _EnableNamespaceApiFairness ?? default; } set { _EnableNamespaceApiFairness = value; _EnableNamespaceApiFairnessSpecified = true; } }
        /// <summary>
        /// A list of content library specs; a bound empty list is forwarded as empty, distinct from
        /// omitting the parameter.
        /// </summary>
        private List<InnerModel.VcenterNamespaceManagementClustersContentLibrarySpec> _ContentLibraries;
        private bool _ContentLibrariesSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "Use DefaultKubernetesServiceContentLibrary.\nThis property has no effect.")]
        public List<InnerModel.VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries { get { return _ContentLibraries; } set { _ContentLibraries = value; _ContentLibrariesSpecified = true; } }
        private string _DefaultKubernetesServiceContentLibrary;
        private bool _DefaultKubernetesServiceContentLibrarySpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public string DefaultKubernetesServiceContentLibrary { get { return _DefaultKubernetesServiceContentLibrary; } set { _DefaultKubernetesServiceContentLibrary = value; _DefaultKubernetesServiceContentLibrarySpecified = true; } }
        private string _LoginBanner;
        private bool _LoginBannerSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "The value for this property will be automatically generated. Setting a value has no\neffect.")]
        public string LoginBanner { get { return _LoginBanner; } set { _LoginBanner = value; _LoginBannerSpecified = true; } }
        /// <summary>
        /// Plain string forwarded verbatim; this cmdlet checks nothing about it itself before
        /// calling Validate.
        /// </summary>
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;
        [Parameter(Mandatory=false)]
        public string NetworkProvider { get { return _NetworkProvider; } set { _NetworkProvider = value; _NetworkProviderSpecified = true; } }
        private InnerModel.VcenterNamespaceManagementClustersImageStorageSpec _ImageStorage;
        private bool _ImageStorageSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "This property has no effect.")]
        public InnerModel.VcenterNamespaceManagementClustersImageStorageSpec ImageStorage { get { return _ImageStorage; } set { _ImageStorage = value; _ImageStorageSpecified = true; } }
        private string _TlsEndpointPrivateKey;
        private bool _TlsEndpointPrivateKeySpecified;
        [Parameter(Mandatory=false)]
        public string TlsEndpointPrivateKey { get { return _TlsEndpointPrivateKey; } set { _TlsEndpointPrivateKey = value; _TlsEndpointPrivateKeySpecified = true; } }
        private InnerModel.VcenterNamespaceManagementCNSFileConfig _CnsFileConfig;
        private bool _CnsFileConfigSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "The value for this property is initialized during WCP activation so will be generated automatically.\nSetting a value has no effect.")]
        public InnerModel.VcenterNamespaceManagementCNSFileConfig CnsFileConfig { get { return _CnsFileConfig; } set { _CnsFileConfig = value; _CnsFileConfigSpecified = true; } }
        /// <summary>
        /// Obsolete search domain list whose message points to the DNS settings inside the NCP
        /// cluster network spec; both are forwarded if both are given.
        /// </summary>
        private List<string> _MasterDNSSearchDomains;
        private bool _MasterDNSSearchDomainsSpecified;
        [Parameter(Mandatory=false)]
        [Obsolete(message: "Use SearchDomainList of DNSConfig within NCPClusterNetworkSpec interface instead.")]
        public List<string> MasterDNSSearchDomains { get { return _MasterDNSSearchDomains; } set { _MasterDNSSearchDomains = value; _MasterDNSSearchDomainsSpecified = true; } }



        /// <summary>
        /// No parameter here takes pipeline input, so a normal call runs this once and writes a
        /// single spec built from the bound values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec");
            // A new spec on each call; any property skipped below keeps whatever value the spec
            // type initializes it to.
            InnerModel.VcenterNamespaceManagementClustersUpdateSpec result = new InnerModel.VcenterNamespaceManagementClustersUpdateSpec();
            // Each guarded copy assigns a property only if its parameter was bound, so omitted
            // parameters never reach the spec even though their getters would return null, 0 or
            // false.
            if (_WorkloadNtpServersSpecified) { result.WorkloadNtpServers = WorkloadNtpServers; }
            if (_TlsEndpointCertificateSpecified) { result.TlsEndpointCertificate = TlsEndpointCertificate; }
            if (_DefaultImageRegistrySpecified) { result.DefaultImageRegistry = DefaultImageRegistry; }
            if (_FloatingIPSpecified) { result.FloatingIP = FloatingIP; }
            if (_MasterDNSSpecified) { result.MasterDNS = MasterDNS; }
            if (_NcpClusterNetworkSpecSpecified) { result.NcpClusterNetworkSpec = NcpClusterNetworkSpec; }
            // The getter's fallback to 0 is never used here because the flag guarantees _Count was
            // assigned by binding.
            if (_CountSpecified) { result.Count = Count; }
            if (_MasterDNSNamesSpecified) { result.MasterDNSNames = MasterDNSNames; }
            if (_DefaultImageRepositorySpecified) { result.DefaultImageRepository = DefaultImageRepository; }
            if (_MaxConcurrentDNSForwardsSpecified) { result.MaxConcurrentDNSForwards = MaxConcurrentDNSForwards; }
            if (_MasterStoragePolicySpecified) { result.MasterStoragePolicy = MasterStoragePolicy; }
            if (_MasterNTPServersSpecified) { result.MasterNTPServers = MasterNTPServers; }
            if (_EphemeralStoragePolicySpecified) { result.EphemeralStoragePolicy = EphemeralStoragePolicy; }
            if (_WorkerDNSSpecified) { result.WorkerDNS = WorkerDNS; }
            if (_SupervisorPrimaryWorkloadNetworkSpecified) { result.SupervisorPrimaryWorkloadNetwork = SupervisorPrimaryWorkloadNetwork; }
            // SupervisorServicesEnabled, VspherePodsEnabled and EnableNamespaceApiFairness go
            // through their bool getters the same way, so an explicit false is sent while an
            // absent value is not.
            if (_SupervisorServicesEnabledSpecified) { result.SupervisorServicesEnabled = SupervisorServicesEnabled; }
            if (_SizeHintSpecified) { result.SizeHint = SizeHint; }
            if (_VspherePodsEnabledSpecified) { result.VspherePodsEnabled = VspherePodsEnabled; }
            if (_VpcClusterNetworkSpecSpecified) { result.VpcClusterNetworkSpec = VpcClusterNetworkSpec; }
            if (_ClusterProxyConfigSpecified) { result.ClusterProxyConfig = ClusterProxyConfig; }
            if (_EnableNamespaceApiFairnessSpecified) { result.EnableNamespaceApiFairness = EnableNamespaceApiFairness; }
            if (_ContentLibrariesSpecified) { result.ContentLibraries = ContentLibraries; }
            if (_DefaultKubernetesServiceContentLibrarySpecified) { result.DefaultKubernetesServiceContentLibrary = DefaultKubernetesServiceContentLibrary; }
            if (_LoginBannerSpecified) { result.LoginBanner = LoginBanner; }
            if (_NetworkProviderSpecified) { result.NetworkProvider = NetworkProvider; }
            if (_ImageStorageSpecified) { result.ImageStorage = ImageStorage; }
            if (_TlsEndpointPrivateKeySpecified) { result.TlsEndpointPrivateKey = TlsEndpointPrivateKey; }
            if (_CnsFileConfigSpecified) { result.CnsFileConfig = CnsFileConfig; }
            if (_MasterDNSSearchDomainsSpecified) { result.MasterDNSSearchDomains = MasterDNSSearchDomains; }
            // Validation runs on the assembled spec, so it judges the bound values together with
            // whatever stayed unassigned; the rules belong to the spec type, not to this cmdlet.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            // A null result and an empty sequence are both treated as valid and lead straight to
            // WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is reported before stopping, so the user sees all messages from
                // one run rather than only the first.
                foreach (IValidationResult validationResult in validationResults)
                {
                    // One non-terminating error per failure, with category InvalidArgument, an
                    // empty error id and the validation result as the target object, which callers
                    // can read back from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown without a message because the details are already in the error records;
                // it ends the cmdlet before WriteObject, so an invalid spec is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation reported no failures.
            WriteObject(result);
        }
    }
}
