/*
 * Each cmdlet here builds one configuration model object from PowerShell parameters, validates it,
 * and writes it to the pipeline so it can be passed to other cmdlets or nested inside a larger
 * spec. Every parameter setter stores the value and raises a matching "Specified" flag.
 * ProcessRecord copies onto the new model only the properties whose flag is set, so unbound
 * parameters leave the model's own defaults in place. It then calls the model's Validate method.
 * Any validation results are written as errors and end the cmdlet with an exception; with no
 * results, the object is emitted.
 */
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// Builds a DatastoreSpec from up to five optional datastore sections, any of which may be left
  /// out.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDatastoreSpec")]
  [OutputType(typeof(DatastoreSpec))]
  public class InitializeVcfCbDatastoreSpec : PSCmdlet
  {
    /// <summary>
    /// Because this parameter accepts pipeline input, ProcessRecord runs once per piped
    /// VsanDatastoreSpec and emits one DatastoreSpec for each. Named parameters such as
    /// NfsDatastoreSpecs are bound once and reused for every record.
    /// </summary>
    [Parameter(Mandatory=false,ValueFromPipeline=true)]
    public VsanDatastoreSpec VsanDatastoreSpec
    {
      get
      {
        return _VsanDatastoreSpec;
      }
      set
      {
        _VsanDatastoreSpec = value;
        // The flag records that the parameter was bound, even to $null, which is how ProcessRecord
        // tells "passed as null" from "not passed".
        _VsanDatastoreSpecSpecified = true;
      }
    }
    private VsanDatastoreSpec _VsanDatastoreSpec;
    /// <summary>
    /// Once set, the flag stays true for the rest of this cmdlet instance, including later pipeline
    /// records.
    /// </summary>
    private bool _VsanDatastoreSpecSpecified;

    [Parameter(Mandatory=false)]
    public List<NfsDatastoreSpec> NfsDatastoreSpecs
    {
      get
      {
        return _NfsDatastoreSpecs;
      }
      set
      {
        _NfsDatastoreSpecs = value;
        _NfsDatastoreSpecsSpecified = true;
      }
    }
    private List<NfsDatastoreSpec> _NfsDatastoreSpecs;
    private bool _NfsDatastoreSpecsSpecified;

    [Parameter(Mandatory=false)]
    public VmfsDatastoreSpec VmfsDatastoreSpec
    {
      get
      {
        return _VmfsDatastoreSpec;
      }
      set
      {
        _VmfsDatastoreSpec = value;
        _VmfsDatastoreSpecSpecified = true;
      }
    }
    private VmfsDatastoreSpec _VmfsDatastoreSpec;
    private bool _VmfsDatastoreSpecSpecified;

    [Parameter(Mandatory=false)]
    public List<VvolDatastoreSpec> VvolDatastoreSpecs
    {
      get
      {
        return _VvolDatastoreSpecs;
      }
      set
      {
        _VvolDatastoreSpecs = value;
        _VvolDatastoreSpecsSpecified = true;
      }
    }
    private List<VvolDatastoreSpec> _VvolDatastoreSpecs;
    private bool _VvolDatastoreSpecsSpecified;

    [Parameter(Mandatory=false)]
    public VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec
    {
      get
      {
        return _VsanRemoteDatastoreClusterSpec;
      }
      set
      {
        _VsanRemoteDatastoreClusterSpec = value;
        _VsanRemoteDatastoreClusterSpecSpecified = true;
      }
    }
    private VsanRemoteDatastoreClusterSpec _VsanRemoteDatastoreClusterSpec;
    private bool _VsanRemoteDatastoreClusterSpecSpecified;

    /// <summary>
    /// Validation runs after all copies, so a rule that spans several properties sees the finished
    /// object.
    /// </summary>
    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DatastoreSpec");
      DatastoreSpec obj0 = new DatastoreSpec();
      // Skipping unbound parameters keeps whatever DatastoreSpec's constructor set. An explicit
      // $null, however, is copied and overwrites it.
      if(_VsanDatastoreSpecSpecified)
      {
        obj0.VsanDatastoreSpec = VsanDatastoreSpec;
      }
      if(_NfsDatastoreSpecsSpecified)
      {
        obj0.NfsDatastoreSpecs = NfsDatastoreSpecs;
      }
      if(_VmfsDatastoreSpecSpecified)
      {
        obj0.VmfsDatastoreSpec = VmfsDatastoreSpec;
      }
      if(_VvolDatastoreSpecsSpecified)
      {
        obj0.VvolDatastoreSpecs = VvolDatastoreSpecs;
      }
      if(_VsanRemoteDatastoreClusterSpecSpecified)
      {
        obj0.VsanRemoteDatastoreClusterSpec = VsanRemoteDatastoreClusterSpec;
      }
      // Validate is defined on the model type, so the rules that apply depend on DatastoreSpec and
      // not on this cmdlet.
      IEnumerable<IValidationResult> results = obj0.Validate();
      // A null result sequence is treated the same as an empty one, and the object is emitted.
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          // Each failure becomes a separate non-terminating error with the result attached as the
          // target object, so the user sees every failure before the cmdlet stops.
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        // The exception carries no message of its own; the detailed messages were already written
        // above. Thrown from ProcessRecord, it stops the command, and no object is written for
        // this record.
        throw new ArgumentException();
      }
      else
      {
        // Only a model with no validation results reaches the pipeline.
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds a DepotAccount from a username and password, plus optional status and message text.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDepotAccount")]
  [OutputType(typeof(DepotAccount))]
  public class InitializeVcfCbDepotAccount : PSCmdlet
  {
    /// <summary>
    /// PowerShell will not call ProcessRecord until every mandatory parameter is bound, so the
    /// Username and Password flags are always true when ProcessRecord runs.
    /// </summary>
    [Parameter(Mandatory=true)]
    public string Username
    {
      get
      {
        return _Username;
      }
      set
      {
        _Username = value;
        _UsernameSpecified = true;
      }
    }
    private string _Username;
    private bool _UsernameSpecified;

    [Parameter(Mandatory=true)]
    public string Password
    {
      get
      {
        return _Password;
      }
      set
      {
        _Password = value;
        _PasswordSpecified = true;
      }
    }
    private string _Password;
    private bool _PasswordSpecified;

    /// <summary>
    /// Status and Message are optional; when they are omitted, DepotAccount keeps its own initial
    /// values for them.
    /// </summary>
    [Parameter(Mandatory=false)]
    public string Status
    {
      get
      {
        return _Status;
      }
      set
      {
        _Status = value;
        _StatusSpecified = true;
      }
    }
    private string _Status;
    private bool _StatusSpecified;

    [Parameter(Mandatory=false)]
    public string Message
    {
      get
      {
        return _Message;
      }
      set
      {
        _Message = value;
        _MessageSpecified = true;
      }
    }
    private string _Message;
    private bool _MessageSpecified;

    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DepotAccount");
      DepotAccount obj0 = new DepotAccount();
      // Because Username is mandatory, this branch is always taken. The flag check mirrors the
      // pattern used for optional parameters.
      if(_UsernameSpecified)
      {
        obj0.Username = Username;
      }
      if(_PasswordSpecified)
      {
        obj0.Password = Password;
      }
      if(_StatusSpecified)
      {
        obj0.Status = Status;
      }
      if(_MessageSpecified)
      {
        obj0.Message = Message;
      }
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds a DepotConfiguration; all three parameters are mandatory, so all three are always
  /// copied.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDepotConfiguration")]
  [OutputType(typeof(DepotConfiguration))]
  public class InitializeVcfCbDepotConfiguration : PSCmdlet
  {
    /// <summary>
    /// For a bool, the flag is what separates an explicit -IsOfflineDepot $false from an unset
    /// field. Both hold false, but only the first is copied.
    /// </summary>
    [Parameter(Mandatory=true)]
    public bool IsOfflineDepot
    {
      get
      {
        return _IsOfflineDepot;
      }
      set
      {
        _IsOfflineDepot = value;
        _IsOfflineDepotSpecified = true;
      }
    }
    private bool _IsOfflineDepot;
    private bool _IsOfflineDepotSpecified;

    [Parameter(Mandatory=true)]
    public string Hostname
    {
      get
      {
        return _Hostname;
      }
      set
      {
        _Hostname = value;
        _HostnameSpecified = true;
      }
    }
    private string _Hostname;
    private bool _HostnameSpecified;

    /// <summary>
    /// With -Port 0, the field holds 0 and the flag is true, so 0 is copied to the model. Whether
    /// that passes depends on DepotConfiguration.Validate.
    /// </summary>
    [Parameter(Mandatory=true)]
    public int Port
    {
      get
      {
        return _Port;
      }
      set
      {
        _Port = value;
        _PortSpecified = true;
      }
    }
    private int _Port;
    private bool _PortSpecified;

    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DepotConfiguration");
      DepotConfiguration obj0 = new DepotConfiguration();
      if(_IsOfflineDepotSpecified)
      {
        obj0.IsOfflineDepot = IsOfflineDepot;
      }
      if(_HostnameSpecified)
      {
        obj0.Hostname = Hostname;
      }
      // Since Port is mandatory, this branch is always taken, and a value of 0 is copied like any
      // other.
      if(_PortSpecified)
      {
        obj0.Port = Port;
      }
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds DepotSettings from up to three DepotAccount objects and an optional DepotConfiguration,
  /// typically produced by the cmdlets above.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDepotSettings")]
  [OutputType(typeof(DepotSettings))]
  public class InitializeVcfCbDepotSettings : PSCmdlet
  {
    /// <summary>
    /// Piping DepotAccount objects binds them to EvtetoAccount only. To set the other two
    /// accounts, pass them by name.
    /// </summary>
    [Parameter(Mandatory=false,ValueFromPipeline=true)]
    public DepotAccount EvtetoAccount
    {
      get
      {
        return _EvtetoAccount;
      }
      set
      {
        _EvtetoAccount = value;
        _EvtetoAccountSpecified = true;
      }
    }
    private DepotAccount _EvtetoAccount;
    private bool _EvtetoAccountSpecified;

    /// <summary>
    /// Not pipeline-bound, so this account can only be supplied by name.
    /// </summary>
    [Parameter(Mandatory=false)]
    public DepotAccount DellEmcSupportAccount
    {
      get
      {
        return _DellEmcSupportAccount;
      }
      set
      {
        _DellEmcSupportAccount = value;
        _DellEmcSupportAccountSpecified = true;
      }
    }
    private DepotAccount _DellEmcSupportAccount;
    private bool _DellEmcSupportAccountSpecified;

    [Parameter(Mandatory=false)]
    public DepotAccount OfflineAccount
    {
      get
      {
        return _OfflineAccount;
      }
      set
      {
        _OfflineAccount = value;
        _OfflineAccountSpecified = true;
      }
    }
    private DepotAccount _OfflineAccount;
    private bool _OfflineAccountSpecified;

    /// <summary>
    /// Expects an object such as the output of Initialize-VcfCbDepotConfiguration. That object was
    /// already validated there, and this model's Validate runs again below.
    /// </summary>
    [Parameter(Mandatory=false)]
    public DepotConfiguration DepotConfiguration
    {
      get
      {
        return _DepotConfiguration;
      }
      set
      {
        _DepotConfiguration = value;
        _DepotConfigurationSpecified = true;
      }
    }
    private DepotConfiguration _DepotConfiguration;
    private bool _DepotConfigurationSpecified;

    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DepotSettings");
      DepotSettings obj0 = new DepotSettings();
      // With piped input, each DepotAccount record produces its own DepotSettings. The named
      // accounts and configuration are shared by every record.
      if(_EvtetoAccountSpecified)
      {
        obj0.EvtetoAccount = EvtetoAccount;
      }
      if(_DellEmcSupportAccountSpecified)
      {
        obj0.DellEmcSupportAccount = DellEmcSupportAccount;
      }
      if(_OfflineAccountSpecified)
      {
        obj0.OfflineAccount = OfflineAccount;
      }
      if(_DepotConfigurationSpecified)
      {
        obj0.DepotConfiguration = DepotConfiguration;
      }
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Takes no parameters, so the emitted Details object holds only what its constructor sets, after
  /// passing its own validation.
  /// </summary>
  [Cmdlet("Initialize","VcfCbdetails")]
  [OutputType(typeof(Details))]
  public class InitializeVcfCbDetails : PSCmdlet
  {
    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Details");
      Details obj0 = new Details();
      // With nothing copied, validation can fail only if the default object breaks one of Details'
      // own rules.
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds a DiscoveryProgress from an optional list of messages and an optional completion value.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDiscoveryProgress")]
  [OutputType(typeof(DiscoveryProgress))]
  public class InitializeVcfCbDiscoveryProgress : PSCmdlet
  {
    [Parameter(Mandatory=false)]
    public List<string> ProgressMessages
    {
      get
      {
        return _ProgressMessages;
      }
      set
      {
        _ProgressMessages = value;
        _ProgressMessagesSpecified = true;
      }
    }
    private List<string> _ProgressMessages;
    private bool _ProgressMessagesSpecified;

    /// <summary>
    /// Omitting this parameter leaves the model's own value. Passing -PercentageComplete 0 copies 0
    /// explicitly. No range check is made here, so a value such as 150 reaches Validate unchanged.
    /// </summary>
    [Parameter(Mandatory=false)]
    public int PercentageComplete
    {
      get
      {
        return _PercentageComplete;
      }
      set
      {
        _PercentageComplete = value;
        _PercentageCompleteSpecified = true;
      }
    }
    private int _PercentageComplete;
    private bool _PercentageCompleteSpecified;

    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DiscoveryProgress");
      DiscoveryProgress obj0 = new DiscoveryProgress();
      if(_ProgressMessagesSpecified)
      {
        obj0.ProgressMessages = ProgressMessages;
      }
      // Copied only when bound, so the model's initial value is not replaced by the int default of
      // 0.
      if(_PercentageCompleteSpecified)
      {
        obj0.PercentageComplete = PercentageComplete;
      }
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Like the Details cmdlet, takes no parameters and emits a default Disk once it passes
  /// validation.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDisk")]
  [OutputType(typeof(Disk))]
  public class InitializeVcfCbDisk : PSCmdlet
  {
    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Disk");
      Disk obj0 = new Disk();
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds a DnsConfiguration from a mandatory list of DnsServer objects, for example ones
  /// produced by Initialize-VcfCbDnsServer.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDnsConfiguration")]
  [OutputType(typeof(DnsConfiguration))]
  public class InitializeVcfCbDnsConfiguration : PSCmdlet
  {
    /// <summary>
    /// The list is bound as given. This cmdlet does not check for an empty list, duplicates, or how
    /// many entries are marked primary; any such rules come from DnsConfiguration.Validate.
    /// </summary>
    [Parameter(Mandatory=true)]
    public List<DnsServer> DnsServers
    {
      get
      {
        return _DnsServers;
      }
      set
      {
        _DnsServers = value;
        _DnsServersSpecified = true;
      }
    }
    private List<DnsServer> _DnsServers;
    private bool _DnsServersSpecified;

    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DnsConfiguration");
      DnsConfiguration obj0 = new DnsConfiguration();
      if(_DnsServersSpecified)
      {
        obj0.DnsServers = DnsServers;
      }
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds a single DnsServer entry from an address string and a primary marker, both mandatory.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDnsServer")]
  [OutputType(typeof(DnsServer))]
  public class InitializeVcfCbDnsServer : PSCmdlet
  {
    [Parameter(Mandatory=true)]
    public string IpAddress
    {
      get
      {
        return _IpAddress;
      }
      set
      {
        _IpAddress = value;
        _IpAddressSpecified = true;
      }
    }
    private string _IpAddress;
    private bool _IpAddressSpecified;

    /// <summary>
    /// -IsPrimary $false is a real value here: the flag is set, and false is copied.
    /// </summary>
    [Parameter(Mandatory=true)]
    public bool IsPrimary
    {
      get
      {
        return _IsPrimary;
      }
      set
      {
        _IsPrimary = value;
        _IsPrimarySpecified = true;
      }
    }
    private bool _IsPrimary;
    private bool _IsPrimarySpecified;

    /// <summary>
    /// The address string is copied as given, with no parsing here. Any format check belongs to
    /// DnsServer.Validate.
    /// </summary>
    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DnsServer");
      DnsServer obj0 = new DnsServer();
      if(_IpAddressSpecified)
      {
        obj0.IpAddress = IpAddress;
      }
      if(_IsPrimarySpecified)
      {
        obj0.IsPrimary = IsPrimary;
      }
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

  /// <summary>
  /// Builds a DnsSpec. Subdomain is mandatory, alongside three single-value settings marked
  /// Obsolete and a list-valued Nameservers.
  /// </summary>
  [Cmdlet("Initialize","VcfCbDnsSpec")]
  [OutputType(typeof(DnsSpec))]
  public class InitializeVcfCbDnsSpec : PSCmdlet
  {
    [Parameter(Mandatory=true)]
    public string Subdomain
    {
      get
      {
        return _Subdomain;
      }
      set
      {
        _Subdomain = value;
        _SubdomainSpecified = true;
      }
    }
    private string _Subdomain;
    private bool _SubdomainSpecified;

    /// <summary>
    /// Although marked Obsolete, the parameter is still accepted and copied to the model when
    /// bound.
    /// </summary>
    [Parameter(Mandatory=false)]
    [Obsolete]
    public string Domain
    {
      get
      {
        return _Domain;
      }
      set
      {
        _Domain = value;
        _DomainSpecified = true;
      }
    }
    private string _Domain;
    private bool _DomainSpecified;

    [Parameter(Mandatory=false)]
    [Obsolete]
    public string Nameserver
    {
      get
      {
        return _Nameserver;
      }
      set
      {
        _Nameserver = value;
        _NameserverSpecified = true;
      }
    }
    private string _Nameserver;
    private bool _NameserverSpecified;

    [Parameter(Mandatory=false)]
    [Obsolete]
    public string SecondaryNameserver
    {
      get
      {
        return _SecondaryNameserver;
      }
      set
      {
        _SecondaryNameserver = value;
        _SecondaryNameserverSpecified = true;
      }
    }
    private string _SecondaryNameserver;
    private bool _SecondaryNameserverSpecified;

    /// <summary>
    /// Nameservers and the single Nameserver and SecondaryNameserver values are copied
    /// independently. Supplying both forms puts both on the model, with no merging or precedence
    /// applied here.
    /// </summary>
    [Parameter(Mandatory=false)]
    public List<string> Nameservers
    {
      get
      {
        return _Nameservers;
      }
      set
      {
        _Nameservers = value;
        _NameserversSpecified = true;
      }
    }
    private List<string> _Nameservers;
    private bool _NameserversSpecified;

    protected override void ProcessRecord()
    {
      WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DnsSpec");
      DnsSpec obj0 = new DnsSpec();
      if(_SubdomainSpecified)
      {
        obj0.Subdomain = Subdomain;
      }
      // Each obsolete value is copied only when bound, so a caller using only Nameservers leaves
      // the model's single-value fields untouched.
      if(_DomainSpecified)
      {
        obj0.Domain = Domain;
      }
      if(_NameserverSpecified)
      {
        obj0.Nameserver = Nameserver;
      }
      if(_SecondaryNameserverSpecified)
      {
        obj0.SecondaryNameserver = SecondaryNameserver;
      }
      // Only a bound list is copied; an explicit $null is copied as null.
      if(_NameserversSpecified)
      {
        obj0.Nameservers = Nameservers;
      }
      // Any rule linking Subdomain, the old single-value fields and the Nameservers list is
      // applied by DnsSpec.Validate, not by this cmdlet.
      IEnumerable<IValidationResult> results = obj0.Validate();
      if (results != null && results.Any())
      {
        foreach (IValidationResult result in results)
        {
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
        }
        throw new ArgumentException();
      }
      else
      {
        WriteObject(obj0);
      }
    }
  }

}
