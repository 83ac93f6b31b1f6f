/*
 * Changes the settings of host network adapters in three parameter sets. PhysicalSet sets duplex
 * and speed, or autonegotiation, on physical nics. VirtualSet sets addresses, MTU, IPv6 and
 * traffic-service flags on virtual nics. Move moves virtual nics to a distributed port group. The
 * IPv6 combinations are checked once in begin-processing, the per-record rules run in
 * ProcessRecord validation, and the per-nic rules run inside DoWork. Most value parameters pair a
 * field with a "Specified" flag set by the setter, so DoWork can send null for anything the caller
 * left out. DoWork asks ShouldProcess for each nic, calls the network service, writes each updated
 * nic and reports VimException as a non-terminating error.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Management.Automation;

using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using Resources = EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkBaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
using HostVirtualNic = EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic;
using PhysicalNic = EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
/// <summary>
/// Modify the existing network settings configurations for vmnic adapters on ESX/ESXi hosts.
/// </summary>

[Cmdlet(VerbsCommon.Set, "VMHostNetworkAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(HostNic)})]
public class SetVMHostNetworkAdapter : BaseCmdlet
{
   #region Constants

   // Name of the move parameter set, used both in the VirtualNic and PortGroup attributes and in
   // the DoWork dispatch, so all three must agree.
   private const string MOVE_PARAMETER_SET = "Move";

   #endregion

   #region Parameters

   /// <summary>
   /// Gets or sets the array of physical nic adapters to modify the network configuration for.
   /// </summary>
   [Parameter(
      Mandatory = true,
      ValueFromPipeline = true,
      ParameterSetName = "PhysicalSet")]
   [ValidateNotNull()]
   public PhysicalNic[] PhysicalNic
   {
      get { return _physicalNic; }
      set { _physicalNic = value; }
   }

   private PhysicalNic[] _physicalNic;

   /// <summary>
   /// Gets or sets the duplex mode of the physical nic adapter.
   /// </summary>
   [Parameter(
      ParameterSetName = "PhysicalSet")]
   [ValidateNotNullOrEmpty()]
   [ValidateSet("full", "half", IgnoreCase = true)]
   public string Duplex
   {
       get { return _duplex; }
       set
       {
           // ValidateSet ignores case, so "Full" is accepted and stored as "full"; DoWork then
           // compares against the lowercase literal "full".
           _duplex = (value == null) ? null : value.ToLowerInvariant();
       }
   }
   private string _duplex;

   /// <summary>
   /// Gets or sets the bit rate per second of the physical nic adapter, in Mb/sec units.
   /// </summary>
   [Parameter(
      ParameterSetName = "PhysicalSet")]
   [ValidateSet("10", "100", "1000", "10000")]
   public int BitRatePerSecMb
   {
      get { return _bitRatePerSecMb; }
      set { _bitRatePerSecMb = value; }
   }
   
   // Zero is the unset value: ProcessRecord validation treats 0 as "not given" when deciding
   // whether the speed/duplex pair is complete.
   private int _bitRatePerSecMb;

   /// <summary>
   /// Gets or sets whether to negotiate speed and duplex settings
   /// automatically thus failing bit rate and duplex settings.
   /// </summary>
   [Parameter(
      ParameterSetName = "PhysicalSet")]
   public SwitchParameter AutoNegotiate
   {
      get { return _autoNegotiate; }
      set { _autoNegotiate = value; }
   }

   private SwitchParameter _autoNegotiate;

   /// <summary>
   /// Gets or sets the array of virtual nic adapters to modify the network configuration for.
   /// </summary>
   [Parameter(
      Mandatory = true,
      ValueFromPipeline = true,
      ParameterSetName = "VirtualSet")]
   [Parameter(
      Mandatory = true,
      ValueFromPipeline = true,
      ParameterSetName = MOVE_PARAMETER_SET)]
   [ValidateNotNull()]
   public HostVirtualNic[] VirtualNic
   {
      get { return _virtualNic; }
      set { _virtualNic = value; }
   }

   private HostVirtualNic[] _virtualNic;

   /// <summary>
   /// Gets or sets whether to use DHCP on the virtual nic adapter.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   public SwitchParameter Dhcp
   {
      get { return _dhcp; }
      set { _dhcp = value; }
   }

   private SwitchParameter _dhcp;

   /// <summary>
   /// Gets or sets new IP address to the virtual nic adapter.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public string IP
   {
      get { return _ip; }
      set { _ip = value; }
   }

   private string _ip;

   /// <summary>
   /// Gets or sets new subnet mask address to the virtual nic adapter.
   /// </summary>  
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public string SubnetMask
   {
      get { return _subnetMask; }
      set { _subnetMask = value; }
   }

   private string _subnetMask;

   /// <summary>
   /// Gets or sets new MAC address to the virtual nic adapter.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public string Mac
   {
      get { return _mac; }
      set { _mac = value; }
   }

   private string _mac;

   /// <summary>
   /// Gets or sets the Maximum Transmission Unit for the virtual nic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   [ValidateRange(68, Int32.MaxValue)]
   public int Mtu
   {
      get { return _mtu; }
      // Setting the flag here separates "given" from the default 0; DoWork sends the MTU only when
      // the flag is set.
      set { _mtu = value; _mtuSpecified = true; }
   }

   private int _mtu;
   // True only if the caller bound Mtu; also used to reject MTU when any target is a console nic.
   private bool _mtuSpecified;

   /// <summary>
   /// Gets or sets whether to enable VMotion traffic on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VMotionEnabled
   {
      get { return _vMotionEnabled; }
      // Same pattern as every flag-tracked parameter below: the setter raises the Specified flag,
      // so DoWork passes null (leave unchanged) rather than false (turn off) when the parameter
      // was not given.
      set { _vMotionEnabled = value; _vMotionEnabledSpecified = true; }
   }

   private bool _vMotionEnabled;
   private bool _vMotionEnabledSpecified;

   /// <summary>
   /// Gets or sets whether to enable FaultTolerance on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool FaultToleranceLoggingEnabled
   {
      get { return _faultToleranceLoggingEnabled; }
      set { _faultToleranceLoggingEnabled = value; _ftSpecified = true; }
   }

   private bool _faultToleranceLoggingEnabled;
   private bool _ftSpecified;

   /// <summary>
   /// Gets or sets whether to enable ManagementTraffic on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool ManagementTrafficEnabled
   {
      get { return _managementTrafficEnabled; }
      set { _managementTrafficEnabled = value; _mtSpecified = true; }
   }

   private bool _managementTrafficEnabled;
   private bool _mtSpecified;

   /// <summary>
   /// Gets or sets whether to enable VsanTraffic on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VsanTrafficEnabled
   {
      get { return _vsanTraffic; }
      set { _vsanTraffic = value; _vsanTrafficSpecified = true; }
   }

   private bool _vsanTraffic;
   private bool _vsanTrafficSpecified;

   /// <summary>
   /// Gets or sets whether the host will get IPv6 address through DHCP.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool IPv6ThroughDhcp
   {
      get { return _ipv6ThroughDhcp; }
      set { _ipv6ThroughDhcp = value; _ipv6ThroughDhcpSpecified = true; }
   }

   private bool _ipv6ThroughDhcp;
   private bool _ipv6ThroughDhcpSpecified;

   /// <summary>
   /// Gets or sets whether the host will get IPv6 address through SLAAC.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool AutomaticIPv6
   {
      get { return _automaticIPv6; }
      set { _automaticIPv6 = value; _automaticIPv6Specified = true; }
   }
   
   private bool _automaticIPv6;
   private bool _automaticIPv6Specified;
   
   /// <summary>
   /// Sets the list of IPv6 addresses to be installed on the host.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public string[] IPv6
   {
      get { return _ipv6; }
      set { _ipv6 = value; }
   }
   
   // Null means IPv6 was not given; begin-processing turns a single empty string into an empty
   // array, which the service receives as a list instead of null.
   private string[] _ipv6;

   /// <summary>
   /// Gets or sets whether ipv6 is enabled on the host.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool IPv6Enabled
   {
      get { return _ipv6Enabled; }
      set { _ipv6Enabled = value; _ipv6EnabledSpecified = true; }
   }

   private bool _ipv6Enabled;
   private bool _ipv6EnabledSpecified;

   /// <summary>
   /// Gets or sets whether to enable Provisioning on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool ProvisioningEnabled
   {
      get { return _provisioning; }
      set { _provisioning = value; _provisioningSpecified = true; }
   }

   private bool _provisioning;
   private bool _provisioningSpecified;

   /// <summary>
   /// Gets or sets whether to enable vSphere Backup NFC on the VirtualNic.
   /// </summary>
   [Parameter(
       ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VSphereBackupNfcEnabled
   {
       get { return _vSphereBackupNFC; }
       set { _vSphereBackupNFC = value; _vSphereBackupNFCSpecified = true; }
   }

   private bool _vSphereBackupNFC;
   private bool _vSphereBackupNFCSpecified;

   /// <summary>
   /// Gets or sets whether to enable vSphere Replication on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VSphereReplicationEnabled
   {
      get { return _vSphereReplication; }
      set { _vSphereReplication = value; _vSphereReplicationSpecified = true; }
   }

   private bool _vSphereReplication;
   private bool _vSphereReplicationSpecified;

   /// <summary>
   /// Gets or sets whether to enable vSphere Replication NFC on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VSphereReplicationNfcEnabled
   {
      get { return _vSphereReplicationNFC; }
      set { _vSphereReplicationNFC = value; _vSphereReplicationNFCSpecified = true; }
   }

   private bool _vSphereReplicationNFC;
   private bool _vSphereReplicationNFCSpecified;

   /// <summary>
   /// Gets or sets whether to enable vSAN Witness meta data network traffic 
   /// on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VsanWitnessEnabled
   {
      get { return _vsanWitness; }
      set { _vsanWitness = value; _vsanWitnessSpecified = true; }
   }

   private bool _vsanWitness;
   private bool _vsanWitnessSpecified;

   /// <summary>
   /// Gets or sets whether to enable vSAN Storage Cluster Client (Host Witness) 
   /// meta data network traffic on the VirtualNic.
   /// </summary>
   [Parameter(
      ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool VsanStorgeClusterClientEnabled
   {
      get { return _vsanStorgeClusterClient; }
      set { _vsanStorgeClusterClient = value; _vsanStorgeClusterClientSpecified = true; }
   }

   private bool _vsanStorgeClusterClient;
   private bool _vsanStorgeClusterClientSpecified;

   /// <summary>
   /// Gets or sets whether to enable NVMe over TCP network traffic on the VirtualNic.
   /// </summary>
   [Parameter(
       ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool NVMeTcpEnabled
   {
       get { return _nvmeTcp; }
       set { _nvmeTcp = value; _nvmeTcpSpecified = true; }
   }

   private bool _nvmeTcp;
   private bool _nvmeTcpSpecified;

   /// <summary>
   /// Gets or sets whether to enable NVMe over RDMA network traffic on the VirtualNic.
   /// </summary>
   [Parameter(
       ParameterSetName = "VirtualSet")]
   [ValidateNotNull()]
   public bool NVMeRdmaEnabled
   {
       get { return _nvmeRdma; }
       set { _nvmeRdma = value; _nvmeRdmaSpecified = true; }
   }

   private bool _nvmeRdma;
   private bool _nvmeRdmaSpecified;

   // Only in the Move set, where it is required by ViParameter; the transformation attribute
   // converts the bound argument into a DistributedPortGroup before validation.
   [Parameter(
      ParameterSetName = MOVE_PARAMETER_SET)]
   [SdkBaseCmdlet.ObnArgumentTransformation(new Type[] { typeof(DistributedPortGroup)})]
   [SdkBaseCmdlet.ViParameter(Mandatory = true)]
   [ValidateNotNullOrEmpty()]
   public DistributedPortGroup PortGroup
   {
      get;
      set;
   }
	
   #endregion

   #region constructor

   /// <summary>
   /// Initializes a new instance of the SetVMHostNetworkAdapter class
   /// </summary>
   public SetVMHostNetworkAdapter()
   {
      // Operation name reused in DoWork as the first value of each ShouldProcess action message.
      _opName = Resources.Strings.Core_SetVMHostNetworkAdapter_OperationName;

      // Passes eight of the flag-tracked property names to the backup helper's skip list; flags
      // such as ProvisioningEnabled, the vSphere ones, the vSAN witness ones and the NVMe ones are
      // not in this list.
      _parameterBackupHelper.SetPropertySkipList(new string[]
      { 
         "Mtu", 
         "VMotionEnabled", 
         "FaultToleranceLoggingEnabled", 
         "ManagementTrafficEnabled",
         "VsanTrafficEnabled", 
         "IPv6ThroughDhcp", 
         "AutomaticIPv6",
         "IPv6Enabled"
      });
   }

   protected override Type[] AffectedObjectTypes
   {
      get
      {
         // Declares VMHost as the affected object type, while the objects actually bound are nics.
         return new Type[] {typeof(VMHost)};
      }
   }

   // Picks the bound nic array, checking PhysicalNic first and then VirtualNic, and converts it to
   // VIObjectCoreInterop with the parameter name that goes with it. The Move set binds VirtualNic,
   // so it takes the second branch.
   protected override void GetMoListFromCmdletParameter(
      out IList<VIObjectCoreInterop> moList,
      out string parameterName,
      out bool isServerParameterObnOnly)
   {
      if (PhysicalNic != null)
      {
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(PhysicalNic);
         parameterName = "PhysicalNic";
      }
      else if (VirtualNic != null)
      {
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(VirtualNic);
         parameterName = "VirtualNIC";
      }
      else
      {
         // Neither array is bound, so no object list or parameter name is reported.
         moList = null;
         parameterName = null;
      }

      // Always false, whichever branch ran.
      isServerParameterObnOnly = false;
   }

   #endregion

   #region ProcessRecord validation

   // Physical nics need exactly one way of setting speed. Either AutoNegotiate is given alone, or
   // both Duplex and BitRatePerSecMb are given without it. Example: "-AutoNegotiate -Duplex full"
   // throws the incompatible error, and "-Duplex full" alone throws the insufficient error because
   // BitRatePerSecMb is still 0. For VirtualSet it checks the format of each given address and two
   // cross-parameter conflicts. Move has no checks here.
   protected override bool TryValidateParameterListEx_OnProcessRecord()
   {
      if (PhysicalNic != null)
      {
         if (AutoNegotiate.IsPresent && (!string.IsNullOrEmpty(Duplex) || BitRatePerSecMb != 0))
         {
            throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_IncompatibleParameters"));
         }
         else if (!AutoNegotiate.IsPresent && (string.IsNullOrEmpty(Duplex) || 0 == BitRatePerSecMb))
         {
            throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_InsufficientParameters"));
         }
      }
      else if (ParameterSetName == "VirtualSet")
      {
         // Format checks run only for values the caller actually gave; empty or unset values skip
         // them.
         if (!string.IsNullOrEmpty(_ip))
         {
            SharedParameterHelper.TryValidateIpAddress(_ip);
         }

         if (!string.IsNullOrEmpty(_subnetMask))
         {
            SharedParameterHelper.TryValidateSubnetMask(_subnetMask);
         }

         if (!string.IsNullOrEmpty(_mac))
         {
            SharedParameterHelper.TryValidateStaticMacAddress(_mac);
         }

         // Looks at the whole bound array, so a single console nic among many, with -Mtu given,
         // rejects the entire call before any nic is changed.
         if (Array.Exists(VirtualNic, (nic) => nic is HostConsoleVirtualNic) && _mtuSpecified)
         {
            throw new ParameterBindingException(Resources.Strings.Core_NewVMHostNetworkAdapter_TryValidateParameterList_MtuNotApplicable);
         }

         // A static IP or subnet mask together with -Dhcp is contradictory, so the error names the
         // Dhcp parameter. Either address alone is enough to trigger it.
         if (!string.IsNullOrEmpty(_ip) || !string.IsNullOrEmpty(_subnetMask))
         {
            if (Dhcp.IsPresent)
            {
               throw ExceptionHelper.NewInvalidArgument(
                   "Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_BothIPandDhcpSpecified",
                   "Dhcp", ResourceHelper.ResourceService);
            }
         }
      }

      return true;
   }

   // Runs before any records are processed and enforces the IPv6 rules from the flags alone.
   // Outside VirtualSet these fields keep their defaults, so none of the checks fire.
   protected override void TryValidateParameterList_OnBeginProcessing()
   {
      // IPv6Enabled:$false conflicts with any other IPv6 setting. Example: "-IPv6Enabled $false
      // -AutomaticIPv6 $true" throws here.
      if (_ipv6EnabledSpecified && _ipv6Enabled == false)
      {
         if (_ipv6 != null || 
             _ipv6ThroughDhcpSpecified || 
             _automaticIPv6Specified)
         {
            throw ExceptionHelper.NewInvalidArgument(
                "Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6Disabled",
                "IPv6Enabled", ResourceHelper.ResourceService);
         }
      }

      // IPv6Enabled:$true needs a way to get an address. Example: "-IPv6Enabled $true
      // -AutomaticIPv6 $false" with no -IPv6 throws, because neither DHCPv6 nor automatic
      // addressing is switched on.
      if (_ipv6EnabledSpecified && _ipv6Enabled)
      {
         if (_ipv6 == null)
         {
            if (!(_ipv6ThroughDhcpSpecified && _ipv6ThroughDhcp) && 
                !(_automaticIPv6Specified && _automaticIPv6))
            {
               throw ExceptionHelper.NewInvalidArgument(
                   "Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6EnabledWithoutParameters",
                   "IPv6Enabled", ResourceHelper.ResourceService);
            }
         }
      }

      if (_ipv6 != null)
      {
         // A lone empty string becomes a zero-length array, so the loop below validates nothing
         // and the service receives an empty list.
         if (_ipv6.Length == 1 && _ipv6[0] == "")
         {
            _ipv6 = new string[0];
         }
         foreach (string ip in _ipv6)
         {
            // Each listed address is checked in turn; the first invalid one stops processing.
            SharedParameterHelper.TryValidateIPv6Address(ip, true, "IPv6");
         }
      }
   }

   #endregion

   #region WorkerMethods

   // Applies the change to each nic in the object list and writes results directly to the
   // pipeline. The returned task list is always empty.
   protected override List<TaskInterop> DoWork(
      Interop.V1.VIAutomation client,
      List<Interop.V1.VIObjectCoreInterop> moList)
   {
      // vSphere Backup NFC needs API version 7.0 on the connection. The check runs once before the
      // loop, so an older server fails the whole call, not just single nics.
      if (_vSphereBackupNFCSpecified && !client.ConnectivityService.IsApiVersionSupported(7, 0))
      {
          throw new ArgumentException(Resources.Strings.ViCore_SetVMHostNetworkAdapter_vSphereBackupNFCNotSupported);
      }

      // The generic object list is downcast to host nics so device name, IP and the typed service
      // overloads are available.
      List<HostNicInterop> nics = CommonUtil.DowncastList<HostNicInterop, Interop.V1.VIObjectCoreInterop>(moList);

      string actionCaption = Resources.Strings.Core_SetVMHostNetworkAdapter_DoWork_ActionCaption;

      // A null duplex or bit rate stays null for virtual nics and for autonegotiation. The service
      // receives null in both cases.
      bool? duplex = null;
      int? bitRate = null;
      if (null != PhysicalNic)
      {
         if (AutoNegotiate.IsPresent)
         {
            duplex = null;
            bitRate = null;
         }
         else
         {
            // Duplex and BitRatePerSecMb are both set here, because the ProcessRecord check throws
            // unless both of them are given without AutoNegotiate.
            duplex = (Duplex.ToLowerInvariant() == "full");
            // Example: "-Duplex Half -BitRatePerSecMb 1000" gives duplex = false and bitRate =
            // 1000.
            bitRate = BitRatePerSecMb;
         }
      }

      foreach (HostNicInterop nic in nics)
      {
         string action = string.Format(Resources.Strings.Core_SetVMHostNetworkAdapter_DoWork_ActionMessage,
                              _opName,
                              nic.IP,
                              nic.DeviceName);

         // ConfirmImpact is High, so this usually prompts. A declined nic is skipped with no
         // output and no error.
         if (!ShouldProcess(action, action, actionCaption))
         {
            continue;
         }

         HostNicInterop updatedNic = null;
         try
         {
            // Dispatch follows the bound parameter set; each branch casts the nic to the interop
            // type its service overload expects.
            if (ParameterSetName == "PhysicalSet")
            {
               updatedNic = client.VirtualNetworkService.SetVMHostNetworkAdapter(
                  nic as PhysicalNicInterop,
                  duplex,
                  bitRate);
            }
            else if(ParameterSetName == "VirtualSet")
            {
               // The per-nic rules depend on the nic's concrete type and on its server's API
               // version, so they run here rather than in ProcessRecord validation.
               TryValidateVirtualNicParameters(nic);

               // Runs the service call inside an error-callback scope that uses Exception as the
               // terminating type; the scope ends when the using block exits.
               using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
               {
                   // Each optional setting is sent as null when its flag was not set, so the
                   // service receives only what the caller gave. IP, SubnetMask, Mac and _ipv6 are
                   // passed as they are, null included.
                   updatedNic = client.VirtualNetworkService.SetVMHostNetworkAdapter(
                      nic as HostVirtualNicInterop,
                      IP,
                      SubnetMask,
                      Mac,
                      _mtuSpecified ? Mtu : null,
                      Dhcp.IsPresent,
                      _vMotionEnabledSpecified ? _vMotionEnabled : null,
                      _ftSpecified ? _faultToleranceLoggingEnabled : null,
                      _ipv6ThroughDhcpSpecified ? _ipv6ThroughDhcp : null,
                      _automaticIPv6Specified ? _automaticIPv6 : null,
                      _ipv6,
                      _ipv6EnabledSpecified ? _ipv6Enabled : null,
                      _mtSpecified ? _managementTrafficEnabled : null,
                      _vsanTrafficSpecified ? _vsanTraffic : null,
                      _provisioningSpecified ? _provisioning : null,
                      _vSphereReplicationSpecified ? _vSphereReplication : null,
                      _vSphereReplicationNFCSpecified ? _vSphereReplicationNFC : null,
                      _vSphereBackupNFCSpecified ? _vSphereBackupNFC : null,
                      _vsanWitnessSpecified ? _vsanWitness : null,
                      _vsanStorgeClusterClientSpecified ? _vsanStorgeClusterClient : null,
                      _nvmeTcpSpecified ? _nvmeTcp : null,
                      _nvmeRdmaSpecified ? _nvmeRdma : null);
               }
            }
            else if (ParameterSetName == MOVE_PARAMETER_SET)
            {
               // Moving sends only the nic and the target distributed port group; none of the
               // VirtualSet settings apply.
               updatedNic = 
                  client.VirtualNetworkService.MoveVirtualNetworkAdapter(
                  nic as HostVirtualNicInterop,
                  PortGroup);
            }
         }
         catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
         {
            // A server-side failure on one nic is reported and the loop goes on to the next nic.
            // updatedNic stays null, so nothing is written for this one.
            _messageHelper.WriteNonTerminatingError(vimException);
         }

         // Only nics the service returned are output.
         if (updatedNic != null)
         {
            WriteObject(updatedNic);
         }
      }

      // Results were already written with WriteObject, so no tasks are handed back.
      List<TaskInterop> result = new List<TaskInterop>();
      return result;
   }

   // Checks one virtual nic against rules that depend on its type. The rules form an else-if
   // chain, so only the first one that fails is reported. VMotionEnabled is rejected on console
   // nics. Fault tolerance, management and vSAN traffic flags need a VMkernel nic. DHCP on a
   // VMkernel nic needs API 4.0. A VMkernel nic with nothing to change is rejected.
   private void TryValidateVirtualNicParameters(HostNicInterop nic)
   {
      // The type tests use the HostConsoleVirtualNic and HostVMKernelVirtualNic types, while the
      // DHCP and empty-call rules below test the interop VMkernel type.
      if (_vMotionEnabledSpecified && nic is HostConsoleVirtualNic)
      {
         throw ExceptionHelper.NewInvalidArgument(
            "Core_SetVMHostNetworkAdapter_TryValidateVMotionParameter_ConsoleNic",
            "VMotionEnabled", ResourceHelper.ResourceService);
      }
      else if (_ftSpecified && !(nic is HostVMKernelVirtualNic))
      {
         throw ExceptionHelper.NewInvalidArgument(
            "Core_SetVMHostNetworkAdapter_TryValidateFaultToleranceParameter_ConsoleNic",
            "FaultToleranceLoggingEnabled", ResourceHelper.ResourceService);
      }
      else if (_mtSpecified && !(nic is HostVMKernelVirtualNic))
      {
         throw ExceptionHelper.NewInvalidArgument(
            "Core_SetVMHostNetworkAdapter_TryValidateManagementTrafficParameter_ConsoleNic",
            "ManagementTrafficEnabled", ResourceHelper.ResourceService);
      }
      else if (_vsanTrafficSpecified && !(nic is HostVMKernelVirtualNic))
      {
         throw ExceptionHelper.NewInvalidArgument(
            "Core_SetVMHostNetworkAdapter_TryValidateVsanTrafficParameter_ConsoleNic",
            "VsanTrafficEnabled", ResourceHelper.ResourceService);
      }
      else if (nic is HostVMKernelVirtualNicInterop &&
               Dhcp.IsPresent &&
               ((HostVMKernelVirtualNicInterop)nic).GetClient().ConnectivityService.IsApiVersionSupported(4, 0) == false)
      {
         throw ExceptionHelper.NewInvalidArgument(
            "Core_SetVMHostNetworkAdapter_TryValidateIPParameter_NoIP",
            "Dhcp", ResourceHelper.ResourceService);
      }
      else if (nic is HostVMKernelVirtualNicInterop &&
               !_vMotionEnabledSpecified &&
               !_ftSpecified &&
               string.IsNullOrEmpty(IP) &&
               string.IsNullOrEmpty(SubnetMask) &&
               Dhcp == false &&
               !_ipv6EnabledSpecified &&
               !_ipv6ThroughDhcpSpecified &&
               !_automaticIPv6Specified &&
               _ipv6 == null &&
               !_mtuSpecified &&
               !_mtSpecified &&
               !_vsanTrafficSpecified &&
               !_provisioningSpecified &&
               !_vSphereReplicationSpecified &&
               !_vSphereReplicationNFCSpecified &&
               !_vSphereBackupNFCSpecified &&
               !_vsanWitnessSpecified &&
               !_vsanStorgeClusterClientSpecified &&
               !_nvmeTcpSpecified &&
               !_nvmeRdmaSpecified)
      {
         // Builds a client-side VimException of the InvalidArgument category, tagged with the
         // connection id of the nic's client.
         throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
             "Core_SetVMHostNetworkAdapter_TryValidateVirtualNicParameters_NoParameterSpecified",
             Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
             null,
             null,
             typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
             ResourceHelper.ResourceService, 
             nic.GetClient().ConnectionId,
             new object[0]);
      }
   }
   #endregion   
}
}
