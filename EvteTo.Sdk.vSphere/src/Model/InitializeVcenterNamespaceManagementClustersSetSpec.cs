/*
 * Builds a VcenterNamespaceManagementClustersSetSpec from PowerShell parameters, validates it and
 * writes it to the pipeline. Each parameter property stores its value and raises a paired
 * "Specified" flag in its setter. ProcessRecord then copies only the flagged values onto a new
 * model object. Omitted parameters therefore leave the model's own initial values in place rather
 * than overwriting them with C# defaults such as null, 0 or false. After copying, the model's
 * Validate result decides the outcome: every reported problem is written as a non-terminating
 * error and then an ArgumentException ends the record, otherwise the finished spec is emitted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VAPIModel = EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
  /// <summary>
  /// Creates a VcenterNamespaceManagementClustersSetSpec structure
  /// </summary>
  [Cmdlet(VerbsData.Initialize, "NamespaceManagementClustersSetSpec", ConfirmImpact = ConfirmImpact.None)]
  [OutputType(typeof(VAPIModel.VcenterNamespaceManagementClustersSetSpec))]
  [Alias("Initialize-VcenterNamespaceManagementClustersSetSpec")]
  public class InitializeVcenterNamespaceManagementClustersSetSpec : PSCmdlet
  {
    /// <summary>
    /// Every backing field below is paired with a bool flag that starts false and turns true only
    /// when the matching property setter runs. The flag records whether the caller bound the
    /// parameter, independent of the value. A null passed to the setter still raises the flag, so
    /// ProcessRecord copies that null onto the result.
    /// </summary>
    private List<string> _WorkloadNtpServers;
    private bool _WorkloadNtpServersSpecified;
    private VAPIModel.VcenterNamespaceManagementClustersImageRegistry _DefaultImageRegistry;
    private bool _DefaultImageRegistrySpecified;
    private string _FloatingIP;
    private bool _FloatingIPSpecified;
    private List<string> _MasterDNS;
    private bool _MasterDNSSpecified;
    private VAPIModel.VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec _NcpClusterNetworkSpec;
    private bool _NcpClusterNetworkSpecSpecified;
    /// <summary>
    /// Count is a long whose C# default is 0, so the value alone cannot tell an explicit 0 from an
    /// omitted parameter; _CountSpecified makes that distinction, and the same holds for
    /// _MaxConcurrentDNSForwards.
    /// </summary>
    private long _Count;
    private bool _CountSpecified;
    private List<string> _MasterDNSNames;
    private bool _MasterDNSNamesSpecified;
    private string _DefaultImageRepository;
    private bool _DefaultImageRepositorySpecified;
    private long _MaxConcurrentDNSForwards;
    private bool _MaxConcurrentDNSForwardsSpecified;
    private string _MasterStoragePolicy;
    private bool _MasterStoragePolicySpecified;
    /// <summary>
    /// As with the numeric fields, a bool cannot distinguish an explicit false from an unbound
    /// parameter, so the flag decides whether false is written to the result or the model's own
    /// value is kept.
    /// </summary>
    private bool _EnableNamespaceApiFairness;
    private bool _EnableNamespaceApiFairnessSpecified;
    private string _EphemeralStoragePolicy;
    private bool _EphemeralStoragePolicySpecified;
    private List<string> _WorkerDNS;
    private bool _WorkerDNSSpecified;
    private string _SupervisorPrimaryWorkloadNetwork;
    private bool _SupervisorPrimaryWorkloadNetworkSpecified;
    private bool _SupervisorServicesEnabled;
    private bool _SupervisorServicesEnabledSpecified;
    private string _SizeHint;
    private bool _SizeHintSpecified;
    private bool _VspherePodsEnabled;
    private bool _VspherePodsEnabledSpecified;
    private VAPIModel.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec _VpcClusterNetworkSpec;
    private bool _VpcClusterNetworkSpecSpecified;
    private VAPIModel.VcenterNamespaceManagementProxyConfiguration _ClusterProxyConfig;
    private bool _ClusterProxyConfigSpecified;
    private List<VAPIModel.VcenterNamespaceManagementClustersContentLibrarySpec> _ContentLibraries;
    private bool _ContentLibrariesSpecified;
    private List<string> _MasterNTPServers;
    private bool _MasterNTPServersSpecified;
    private string _DefaultKubernetesServiceContentLibrary;
    private bool _DefaultKubernetesServiceContentLibrarySpecified;
    private string _LoginBanner;
    private bool _LoginBannerSpecified;
    private string _NetworkProvider;
    private bool _NetworkProviderSpecified;
    private VAPIModel.VcenterNamespaceManagementClustersImageStorageSpec _ImageStorage;
    private bool _ImageStorageSpecified;
    private VAPIModel.VcenterNamespaceManagementCNSFileConfig _CnsFileConfig;
    private bool _CnsFileConfigSpecified;
    private List<string> _MasterDNSSearchDomains;
    private bool _MasterDNSSearchDomainsSpecified;

    [Parameter(Mandatory = false)]
    public List<string> WorkloadNtpServers
    {
      get { return _WorkloadNtpServers; }
      // Setting the flag here, rather than testing the value for null later, is what lets an
      // explicitly bound empty or null list reach the result.
      set
      {
        _WorkloadNtpServers = value;
        _WorkloadNtpServersSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public VAPIModel.VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry
    {
      get { return _DefaultImageRegistry; }
      set
      {
        _DefaultImageRegistry = value;
        _DefaultImageRegistrySpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string FloatingIP
    {
      get { return _FloatingIP; }
      set
      {
        _FloatingIP = value;
        _FloatingIPSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<string> MasterDNS
    {
      get { return _MasterDNS; }
      set
      {
        _MasterDNS = value;
        _MasterDNSSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public VAPIModel.VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec NcpClusterNetworkSpec
    {
      get { return _NcpClusterNetworkSpec; }
      set
      {
        _NcpClusterNetworkSpec = value;
        _NcpClusterNetworkSpecSpecified = true;
      }
    }

    /// <summary>
    /// Example: "-Count 0" runs this setter, so _CountSpecified becomes true and ProcessRecord
    /// writes result.Count = 0; leaving -Count off skips the setter and result.Count keeps whatever
    /// the new model started with.
    /// </summary>
    [Parameter(Mandatory = false)]
    public long Count
    {
      get { return _Count; }
      set
      {
        _Count = value;
        _CountSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<string> MasterDNSNames
    {
      get { return _MasterDNSNames; }
      set
      {
        _MasterDNSNames = value;
        _MasterDNSNamesSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string DefaultImageRepository
    {
      get { return _DefaultImageRepository; }
      set
      {
        _DefaultImageRepository = value;
        _DefaultImageRepositorySpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public long MaxConcurrentDNSForwards
    {
      get { return _MaxConcurrentDNSForwards; }
      set
      {
        _MaxConcurrentDNSForwards = value;
        _MaxConcurrentDNSForwardsSpecified = true;
      }
    }

    /// <summary>
    /// Mandatory parameters must be bound by PowerShell before ProcessRecord runs, so under normal
    /// invocation this flag is true by the time it is checked. The same applies to
    /// EphemeralStoragePolicy, SizeHint, NetworkProvider and ImageStorage.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string MasterStoragePolicy
    {
      get { return _MasterStoragePolicy; }
      set
      {
        _MasterStoragePolicy = value;
        _MasterStoragePolicySpecified = true;
      }
    }

    /// <summary>
    /// Passing "-EnableNamespaceApiFairness $false" still runs the setter, so false is copied to
    /// the result; only an unbound parameter leaves the model's value alone.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool EnableNamespaceApiFairness
    {
      get { return _EnableNamespaceApiFairness; }
      set
      {
        _EnableNamespaceApiFairness = value;
        _EnableNamespaceApiFairnessSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public string EphemeralStoragePolicy
    {
      get { return _EphemeralStoragePolicy; }
      set
      {
        _EphemeralStoragePolicy = value;
        _EphemeralStoragePolicySpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<string> WorkerDNS
    {
      get { return _WorkerDNS; }
      set
      {
        _WorkerDNS = value;
        _WorkerDNSSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string SupervisorPrimaryWorkloadNetwork
    {
      get { return _SupervisorPrimaryWorkloadNetwork; }
      set
      {
        _SupervisorPrimaryWorkloadNetwork = value;
        _SupervisorPrimaryWorkloadNetworkSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public bool SupervisorServicesEnabled
    {
      get { return _SupervisorServicesEnabled; }
      set
      {
        _SupervisorServicesEnabled = value;
        _SupervisorServicesEnabledSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public string SizeHint
    {
      get { return _SizeHint; }
      set
      {
        _SizeHint = value;
        _SizeHintSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public bool VspherePodsEnabled
    {
      get { return _VspherePodsEnabled; }
      set
      {
        _VspherePodsEnabled = value;
        _VspherePodsEnabledSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public VAPIModel.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec VpcClusterNetworkSpec
    {
      get { return _VpcClusterNetworkSpec; }
      set
      {
        _VpcClusterNetworkSpec = value;
        _VpcClusterNetworkSpecSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public VAPIModel.VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig
    {
      get { return _ClusterProxyConfig; }
      set
      {
        _ClusterProxyConfig = value;
        _ClusterProxyConfigSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<VAPIModel.VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries
    {
      get { return _ContentLibraries; }
      set
      {
        _ContentLibraries = value;
        _ContentLibrariesSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<string> MasterNTPServers
    {
      get { return _MasterNTPServers; }
      set
      {
        _MasterNTPServers = value;
        _MasterNTPServersSpecified = true;
      }
    }

    /// <summary>
    /// The property carries the Obsolete attribute but stays an ordinary optional parameter, and
    /// ProcessRecord still copies it when bound.
    /// </summary>
    [Parameter(Mandatory = false)]
    [System.Obsolete]
    public string DefaultKubernetesServiceContentLibrary
    {
      get { return _DefaultKubernetesServiceContentLibrary; }
      set
      {
        _DefaultKubernetesServiceContentLibrary = value;
        _DefaultKubernetesServiceContentLibrarySpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public string LoginBanner
    {
      get { return _LoginBanner; }
      set
      {
        _LoginBanner = value;
        _LoginBannerSpecified = true;
      }
    }

    [Parameter(Mandatory = true)]
    public string NetworkProvider
    {
      get { return _NetworkProvider; }
      set
      {
        _NetworkProvider = value;
        _NetworkProviderSpecified = true;
      }
    }

    /// <summary>
    /// Unlike the other mandatory parameters, this one is a model object rather than a string, so
    /// the caller must construct an image storage spec before invoking this cmdlet.
    /// </summary>
    [Parameter(Mandatory = true)]
    public VAPIModel.VcenterNamespaceManagementClustersImageStorageSpec ImageStorage
    {
      get { return _ImageStorage; }
      set
      {
        _ImageStorage = value;
        _ImageStorageSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public VAPIModel.VcenterNamespaceManagementCNSFileConfig CnsFileConfig
    {
      get { return _CnsFileConfig; }
      set
      {
        _CnsFileConfig = value;
        _CnsFileConfigSpecified = true;
      }
    }

    [Parameter(Mandatory = false)]
    public List<string> MasterDNSSearchDomains
    {
      get { return _MasterDNSSearchDomains; }
      set
      {
        _MasterDNSSearchDomains = value;
        _MasterDNSSearchDomainsSpecified = true;
      }
    }

    /// <summary>
    /// Builds, fills and validates one spec object per call, reading only the backing flags and
    /// properties set during parameter binding.
    /// </summary>
    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSetSpec");
      // A new model instance is created on every call, so values from an earlier record never
      // carry over into this one except through the cmdlet's own still-bound fields.
      var result = new VAPIModel.VcenterNamespaceManagementClustersSetSpec();

      // Each guarded block copies one parameter only if its flag is set. Dropping a guard would
      // overwrite the model's value with null, 0 or false whenever that parameter was omitted. The
      // blocks are independent of one another, so their order does not affect the result.
      if (_WorkloadNtpServersSpecified)
      {
        result.WorkloadNtpServers = WorkloadNtpServers;
      }
      
      if (_DefaultImageRegistrySpecified)
      {
        result.DefaultImageRegistry = DefaultImageRegistry;
      }
      
      if (_FloatingIPSpecified)
      {
        result.FloatingIP = FloatingIP;
      }
      
      if (_MasterDNSSpecified)
      {
        result.MasterDNS = MasterDNS;
      }
      
      if (_NcpClusterNetworkSpecSpecified)
      {
        result.NcpClusterNetworkSpec = NcpClusterNetworkSpec;
      }
      
      // Count and MaxConcurrentDNSForwards are copied as raw longs with no range check here; any
      // bounds on them are left to the model's Validate call below.
      if (_CountSpecified)
      {
        result.Count = Count;
      }
      
      if (_MasterDNSNamesSpecified)
      {
        result.MasterDNSNames = MasterDNSNames;
      }
      
      if (_DefaultImageRepositorySpecified)
      {
        result.DefaultImageRepository = DefaultImageRepository;
      }
      
      if (_MaxConcurrentDNSForwardsSpecified)
      {
        result.MaxConcurrentDNSForwards = MaxConcurrentDNSForwards;
      }
      
      // The guard is kept even for mandatory parameters so every property follows the same copy
      // rule.
      if (_MasterStoragePolicySpecified)
      {
        result.MasterStoragePolicy = MasterStoragePolicy;
      }
      
      // For the bool parameters, EnableNamespaceApiFairness, SupervisorServicesEnabled and
      // VspherePodsEnabled, the flag is the only thing that separates "set to false" from "not
      // given".
      if (_EnableNamespaceApiFairnessSpecified)
      {
        result.EnableNamespaceApiFairness = EnableNamespaceApiFairness;
      }
      
      if (_EphemeralStoragePolicySpecified)
      {
        result.EphemeralStoragePolicy = EphemeralStoragePolicy;
      }
      
      if (_WorkerDNSSpecified)
      {
        result.WorkerDNS = WorkerDNS;
      }
      
      if (_SupervisorPrimaryWorkloadNetworkSpecified)
      {
        result.SupervisorPrimaryWorkloadNetwork = SupervisorPrimaryWorkloadNetwork;
      }
      
      if (_SupervisorServicesEnabledSpecified)
      {
        result.SupervisorServicesEnabled = SupervisorServicesEnabled;
      }
      
      if (_SizeHintSpecified)
      {
        result.SizeHint = SizeHint;
      }
      
      if (_VspherePodsEnabledSpecified)
      {
        result.VspherePodsEnabled = VspherePodsEnabled;
      }
      
      if (_VpcClusterNetworkSpecSpecified)
      {
        result.VpcClusterNetworkSpec = VpcClusterNetworkSpec;
      }
      
      if (_ClusterProxyConfigSpecified)
      {
        result.ClusterProxyConfig = ClusterProxyConfig;
      }
      
      if (_ContentLibrariesSpecified)
      {
        result.ContentLibraries = ContentLibraries;
      }
      
      if (_MasterNTPServersSpecified)
      {
        result.MasterNTPServers = MasterNTPServers;
      }
      
      // The obsolete value is forwarded unchanged whenever it was bound; nothing here reconciles
      // it with ContentLibraries, and both may be set together.
      if (_DefaultKubernetesServiceContentLibrarySpecified)
      {
        result.DefaultKubernetesServiceContentLibrary = DefaultKubernetesServiceContentLibrary;
      }
      
      if (_LoginBannerSpecified)
      {
        result.LoginBanner = LoginBanner;
      }
      
      if (_NetworkProviderSpecified)
      {
        result.NetworkProvider = NetworkProvider;
      }
      
      if (_ImageStorageSpecified)
      {
        result.ImageStorage = ImageStorage;
      }
      
      if (_CnsFileConfigSpecified)
      {
        result.CnsFileConfig = CnsFileConfig;
      }
      
      if (_MasterDNSSearchDomainsSpecified)
      {
        result.MasterDNSSearchDomains = MasterDNSSearchDomains;
      }
      
      // Validation runs only after every flagged value is copied, so it sees the complete spec. A
      // null return and an empty collection are both treated as "no problems".
      var validationResults = result.Validate();
      if (validationResults != null && validationResults.Any())
      {
        // Each validation item becomes its own error record, so the caller sees every failing
        // field, not just the first. The record uses an ArgumentException carrying the item's
        // message, an empty error id, the InvalidArgument category and the item itself as target.
        foreach (var item in validationResults)
        {
          WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
        }
        
        // Thrown only after all errors are written. It is a bare ArgumentException with no message
        // of its own, and it ends the record so WriteObject below is never reached for an invalid
        // spec.
        throw new System.ArgumentException();
      }
      
      // Reached only when validation reported nothing; the populated model object is written to
      // the pipeline as the cmdlet's single output for this record.
      WriteObject(result);
    }
  }
}
