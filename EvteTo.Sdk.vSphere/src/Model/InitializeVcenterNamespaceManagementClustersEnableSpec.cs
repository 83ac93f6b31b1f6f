/*
 * Lets a PowerShell user build a VcenterNamespaceManagementClustersEnableSpec binding object from
 * named parameters and send it down the pipeline. Each parameter has a private backing field and a
 * companion Specified flag that its setter raises, so the class keeps two pieces of state per
 * value: the value itself, and whether parameter binding ever supplied it. ProcessRecord reads
 * only the flags to choose which values to copy onto a new spec. It then asks the spec to validate
 * itself. Any validation results are reported as errors and the call ends with an exception;
 * otherwise the spec is written out for later commands to use.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.vSphere;
using VmodlTypes = EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;

#pragma warning disable 108
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet is exposed as Initialize-NamespaceManagementClustersEnableSpec, and the
    /// Vcenter-prefixed alias lets either spelling resolve to this class. ConfirmImpact None means
    /// PowerShell never asks for confirmation before running it; the cmdlet only builds an object
    /// in memory. OutputType tells PowerShell tooling what type the pipeline will carry.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "NamespaceManagementClustersEnableSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec) })]
    [System.Management.Automation.AliasAttribute(new string[] { "Initialize-VcenterNamespaceManagementClustersEnableSpec" })]
    public class InitializeVcenterNamespaceManagementClustersEnableSpec : System.Management.Automation.PSCmdlet
    {
        // Backing store for MasterStoragePolicy; it stays null until PowerShell binds a value to
        // the property.
        private string _MasterStoragePolicy;
        // Raised by the setter and read only in ProcessRecord. Every parameter in this class uses
        // the same value-and-flag pair, and the flag, not the value, decides whether anything is
        // copied onto the spec.
        private bool _MasterStoragePolicySpecified = false;
        // Mandatory=true makes PowerShell prompt for, or reject, a missing value during parameter
        // binding, before ProcessRecord runs. Six others share this rule: NetworkProvider,
        // SizeHint, MasterManagementNetwork, ImageStorage, EphemeralStoragePolicy and ServiceCidr.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string MasterStoragePolicy
        {
            #pragma warning restore 108
            get
            {
                return _MasterStoragePolicy;
            }
            set
            {
                _MasterStoragePolicy = value;
                // The flag is raised on any assignment, so it records that binding happened,
                // whatever the value turns out to be.
                _MasterStoragePolicySpecified = true;
            }
        }
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified = false;
        // Required like MasterStoragePolicy; the text is forwarded unchanged, and any check on
        // which providers are accepted happens in the spec's Validate.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string NetworkProvider
        {
            #pragma warning restore 108
            get
            {
                return _NetworkProvider;
            }
            set
            {
                _NetworkProvider = value;
                _NetworkProviderSpecified = true;
            }
        }
        // Optional list; when it is omitted the flag stays false and the spec's MasterNTPServers
        // member is never assigned.
        private System.Collections.Generic.List<string> _MasterNTPServers;
        private bool _MasterNTPServersSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> MasterNTPServers
        {
            #pragma warning restore 108
            get
            {
                return _MasterNTPServers;
            }
            set
            {
                _MasterNTPServers = value;
                // Any assignment counts as specified, including $null or an empty list for this
                // optional parameter, so those are forwarded as given rather than treated as
                // omitted.
                _MasterNTPServersSpecified = true;
            }
        }
        // Optional nested object: the parameter takes a binding model instance rather than raw
        // values, and it is copied onto the spec only when supplied.
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementCNSFileConfig _CnsFileConfig;
        private bool _CnsFileConfigSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementCNSFileConfig CnsFileConfig
        {
            #pragma warning restore 108
            get
            {
                return _CnsFileConfig;
            }
            set
            {
                _CnsFileConfig = value;
                _CnsFileConfigSpecified = true;
            }
        }
        // Optional proxy settings object, forwarded as given when bound and otherwise left
        // unassigned on the spec.
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration _ClusterProxyConfig;
        private bool _ClusterProxyConfigSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig
        {
            #pragma warning restore 108
            get
            {
                return _ClusterProxyConfig;
            }
            set
            {
                _ClusterProxyConfig = value;
                _ClusterProxyConfigSpecified = true;
            }
        }
        // Optional list that is separate from MasterNTPServers; the two are copied independently,
        // and each is controlled only by its own flag.
        private System.Collections.Generic.List<string> _WorkloadNtpServers;
        private bool _WorkloadNtpServersSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> WorkloadNtpServers
        {
            #pragma warning restore 108
            get
            {
                return _WorkloadNtpServers;
            }
            set
            {
                _WorkloadNtpServers = value;
                _WorkloadNtpServersSpecified = true;
            }
        }
        // Optional nested workload network spec; nothing in this class relates it to
        // NetworkProvider, so any dependency between them is left to Validate.
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec _WorkloadNetworksSpec;
        private bool _WorkloadNetworksSpecSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec WorkloadNetworksSpec
        {
            #pragma warning restore 108
            get
            {
                return _WorkloadNetworksSpec;
            }
            set
            {
                _WorkloadNetworksSpec = value;
                _WorkloadNetworksSpecSpecified = true;
            }
        }
        // Optional load balancer configuration object, copied only when bound.
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigSpec _LoadBalancerConfigSpec;
        private bool _LoadBalancerConfigSpecSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementLoadBalancersConfigSpec LoadBalancerConfigSpec
        {
            #pragma warning restore 108
            get
            {
                return _LoadBalancerConfigSpec;
            }
            set
            {
                _LoadBalancerConfigSpec = value;
                _LoadBalancerConfigSpecSpecified = true;
            }
        }
        // Takes the type that the
        // Initialize-NamespaceManagementClustersNCPClusterNetworkEnableSpec cmdlet in this
        // document writes, so that cmdlet's output can be passed here directly.
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec _NcpClusterNetworkSpec;
        private bool _NcpClusterNetworkSpecSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec NcpClusterNetworkSpec
        {
            #pragma warning restore 108
            get
            {
                return _NcpClusterNetworkSpec;
            }
            set
            {
                _NcpClusterNetworkSpec = value;
                _NcpClusterNetworkSpecSpecified = true;
            }
        }
        // Optional string; when it is omitted nothing is assigned, and the spec keeps whatever its
        // constructor set.
        private string _DefaultImageRepository;
        private bool _DefaultImageRepositorySpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DefaultImageRepository
        {
            #pragma warning restore 108
            get
            {
                return _DefaultImageRepository;
            }
            set
            {
                _DefaultImageRepository = value;
                _DefaultImageRepositorySpecified = true;
            }
        }
        private string _SizeHint;
        private bool _SizeHintSpecified = false;
        // Mandatory size string passed through unchanged; this class does not restrict its values.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SizeHint
        {
            #pragma warning restore 108
            get
            {
                return _SizeHint;
            }
            set
            {
                _SizeHint = value;
                _SizeHintSpecified = true;
            }
        }
        // A bool field on its own cannot tell an omitted parameter from an explicit false, because
        // both read as false. The flag settles this: passing -EnableNamespaceApiFairness $false
        // raises it, so ProcessRecord assigns false to the spec, while leaving the parameter out
        // assigns nothing.
        private bool _EnableNamespaceApiFairness;
        private bool _EnableNamespaceApiFairnessSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool EnableNamespaceApiFairness
        {
            #pragma warning restore 108
            get
            {
                return _EnableNamespaceApiFairness;
            }
            set
            {
                _EnableNamespaceApiFairness = value;
                _EnableNamespaceApiFairnessSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNetworkSpec _MasterManagementNetwork;
        private bool _MasterManagementNetworkSpecified = false;
        // Mandatory nested network object for the management side; it must already be built as a
        // binding model instance when passed.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNetworkSpec MasterManagementNetwork
        {
            #pragma warning restore 108
            get
            {
                return _MasterManagementNetwork;
            }
            set
            {
                _MasterManagementNetwork = value;
                _MasterManagementNetworkSpecified = true;
            }
        }
        // Optional list forwarded as given; it is independent of MasterDNS, which is a separate
        // parameter.
        private System.Collections.Generic.List<string> _WorkerDNS;
        private bool _WorkerDNSSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> WorkerDNS
        {
            #pragma warning restore 108
            get
            {
                return _WorkerDNS;
            }
            set
            {
                _WorkerDNS = value;
                _WorkerDNSSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec _ImageStorage;
        private bool _ImageStorageSpecified = false;
        // Mandatory; its type is what the Initialize-NamespaceManagementClustersImageStorageSpec
        // cmdlet in this document writes, so that cmdlet's output fits here.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec ImageStorage
        {
            #pragma warning restore 108
            get
            {
                return _ImageStorage;
            }
            set
            {
                _ImageStorage = value;
                _ImageStorageSpecified = true;
            }
        }
        private string _DefaultKubernetesServiceContentLibrary;
        private bool _DefaultKubernetesServiceContentLibrarySpecified = false;
        // The parameter is marked obsolete with no message, yet it is still an ordinary optional
        // parameter, and ProcessRecord still copies it when given.
        [System.Obsolete(null)]
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DefaultKubernetesServiceContentLibrary
        {
            #pragma warning restore 108
            get
            {
                return _DefaultKubernetesServiceContentLibrary;
            }
            set
            {
                _DefaultKubernetesServiceContentLibrary = value;
                _DefaultKubernetesServiceContentLibrarySpecified = true;
            }
        }
        private string _EphemeralStoragePolicy;
        private bool _EphemeralStoragePolicySpecified = false;
        // Mandatory storage policy string, held separately from MasterStoragePolicy; the two are
        // never compared here.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string EphemeralStoragePolicy
        {
            #pragma warning restore 108
            get
            {
                return _EphemeralStoragePolicy;
            }
            set
            {
                _EphemeralStoragePolicy = value;
                _EphemeralStoragePolicySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr _ServiceCidr;
        private bool _ServiceCidrSpecified = false;
        // Mandatory; it expects an Ipv4Cidr binding object rather than CIDR text, and any format
        // checks come from Validate.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr ServiceCidr
        {
            #pragma warning restore 108
            get
            {
                return _ServiceCidr;
            }
            set
            {
                _ServiceCidr = value;
                _ServiceCidrSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _MasterDNSSearchDomains;
        private bool _MasterDNSSearchDomainsSpecified = false;
        // Optional list, forwarded only when bound.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> MasterDNSSearchDomains
        {
            #pragma warning restore 108
            get
            {
                return _MasterDNSSearchDomains;
            }
            set
            {
                _MasterDNSSearchDomains = value;
                _MasterDNSSearchDomainsSpecified = true;
            }
        }
        private string _LoginBanner;
        private bool _LoginBannerSpecified = false;
        // Optional banner text passed through unchanged when supplied.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string LoginBanner
        {
            #pragma warning restore 108
            get
            {
                return _LoginBanner;
            }
            set
            {
                _LoginBanner = value;
                _LoginBannerSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry _DefaultImageRegistry;
        private bool _DefaultImageRegistrySpecified = false;
        // Takes the type written by the Initialize-NamespaceManagementClustersImageRegistry cmdlet
        // in this document; it is copied only when bound.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry
        {
            #pragma warning restore 108
            get
            {
                return _DefaultImageRegistry;
            }
            set
            {
                _DefaultImageRegistry = value;
                _DefaultImageRegistrySpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _MasterDNS;
        private bool _MasterDNSSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> MasterDNS
        {
            #pragma warning restore 108
            get
            {
                return _MasterDNS;
            }
            set
            {
                _MasterDNS = value;
                _MasterDNSSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersContentLibrarySpec> _ContentLibraries;
        private bool _ContentLibrariesSpecified = false;
        // Optional list of content library spec objects; its flag is raised even if the list is
        // empty.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries
        {
            #pragma warning restore 108
            get
            {
                return _ContentLibraries;
            }
            set
            {
                _ContentLibraries = value;
                _ContentLibrariesSpecified = true;
            }
        }
        // Count is a long whose default of 0 looks the same as an explicit 0. Passing -Count 0
        // raises the flag and sends 0 to the spec, while omitting it sends nothing.
        private long _Count;
        private bool _CountSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public long Count
        {
            #pragma warning restore 108
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                _CountSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _MasterDNSNames;
        private bool _MasterDNSNamesSpecified = false;
        // The last optional list parameter; like the others, it is forwarded only when its setter
        // ran.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> MasterDNSNames
        {
            #pragma warning restore 108
            get
            {
                return _MasterDNSNames;
            }
            set
            {
                _MasterDNSNames = value;
                _MasterDNSNamesSpecified = true;
            }
        }
        // Builds the spec in one pass: create it, copy flagged values, validate, then either
        // report errors and stop or write the object. No parameter takes pipeline input, so an
        // ordinary invocation runs this once.
        protected override void ProcessRecord()
        {
            // Shown only when -Debug is used or $DebugPreference allows debug output.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec");
            // A new spec is created on each call, and any member not assigned below keeps the
            // default its constructor gives it.
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec Instance = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec();
            // Each guarded assignment forwards a parameter only if its setter ran, so members the
            // user never mentioned stay as the model set them.
            if(_MasterStoragePolicySpecified)
            {
                Instance.MasterStoragePolicy = this.MasterStoragePolicy;
            }
            if(_NetworkProviderSpecified)
            {
                Instance.NetworkProvider = this.NetworkProvider;
            }
            if(_MasterNTPServersSpecified)
            {
                Instance.MasterNTPServers = this.MasterNTPServers;
            }
            if(_CnsFileConfigSpecified)
            {
                Instance.CnsFileConfig = this.CnsFileConfig;
            }
            if(_ClusterProxyConfigSpecified)
            {
                Instance.ClusterProxyConfig = this.ClusterProxyConfig;
            }
            if(_WorkloadNtpServersSpecified)
            {
                Instance.WorkloadNtpServers = this.WorkloadNtpServers;
            }
            if(_WorkloadNetworksSpecSpecified)
            {
                Instance.WorkloadNetworksSpec = this.WorkloadNetworksSpec;
            }
            if(_LoadBalancerConfigSpecSpecified)
            {
                Instance.LoadBalancerConfigSpec = this.LoadBalancerConfigSpec;
            }
            if(_NcpClusterNetworkSpecSpecified)
            {
                Instance.NcpClusterNetworkSpec = this.NcpClusterNetworkSpec;
            }
            if(_DefaultImageRepositorySpecified)
            {
                Instance.DefaultImageRepository = this.DefaultImageRepository;
            }
            if(_SizeHintSpecified)
            {
                Instance.SizeHint = this.SizeHint;
            }
            if(_EnableNamespaceApiFairnessSpecified)
            {
                Instance.EnableNamespaceApiFairness = this.EnableNamespaceApiFairness;
            }
            if(_MasterManagementNetworkSpecified)
            {
                Instance.MasterManagementNetwork = this.MasterManagementNetwork;
            }
            if(_WorkerDNSSpecified)
            {
                Instance.WorkerDNS = this.WorkerDNS;
            }
            if(_ImageStorageSpecified)
            {
                Instance.ImageStorage = this.ImageStorage;
            }
            if(_DefaultKubernetesServiceContentLibrarySpecified)
            {
                // The obsolete parameter still reaches the spec through the same flag check as
                // every other parameter.
                Instance.DefaultKubernetesServiceContentLibrary = this.DefaultKubernetesServiceContentLibrary;
            }
            if(_EphemeralStoragePolicySpecified)
            {
                Instance.EphemeralStoragePolicy = this.EphemeralStoragePolicy;
            }
            if(_ServiceCidrSpecified)
            {
                Instance.ServiceCidr = this.ServiceCidr;
            }
            if(_MasterDNSSearchDomainsSpecified)
            {
                Instance.MasterDNSSearchDomains = this.MasterDNSSearchDomains;
            }
            if(_LoginBannerSpecified)
            {
                Instance.LoginBanner = this.LoginBanner;
            }
            if(_DefaultImageRegistrySpecified)
            {
                Instance.DefaultImageRegistry = this.DefaultImageRegistry;
            }
            if(_MasterDNSSpecified)
            {
                Instance.MasterDNS = this.MasterDNS;
            }
            if(_ContentLibrariesSpecified)
            {
                Instance.ContentLibraries = this.ContentLibraries;
            }
            if(_CountSpecified)
            {
                Instance.Count = this.Count;
            }
            if(_MasterDNSNamesSpecified)
            {
                Instance.MasterDNSNames = this.MasterDNSNames;
            }
            // Validation is delegated to the binding model; apart from the Mandatory attributes,
            // this cmdlet adds no checks of its own.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = Instance.Validate();
            // A null result and an empty sequence both mean the spec passed; only a non-empty
            // sequence takes the failure path.
            if (result != null && System.Linq.Enumerable.Any(result))
            {
                foreach(var vr in result)
                {
                    // Each result becomes its own non-terminating error record in the
                    // InvalidArgument category, with an empty error id and the result object as
                    // its target, so the user sees every problem rather than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Once all the messages have been written, this exception ends the call as a
                // terminating error, so no spec reaches the pipeline. The exception carries no
                // message of its own; the details are in the records written above.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing. The spec can then be stored in a
            // variable or passed to a command that takes this type.
            WriteObject(Instance);
        }
    }
}
#pragma warning restore 108
