/*
 * Wraps one host on the server and exposes its state, product, hardware, usage, storage and
 * settings. The constructor that takes a property bag reads every listed property at once. An
 * instance built from an id alone is filled by Initialize, which fetches the object by id and
 * copies its fields, and most getters call it first. The parent, swap file datastore and policy,
 * storage, network, time zone and firewall policy each come from a separate call on first read and
 * are cached in fields. The diagnostic, license and lifecycle properties always throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using AboutInfo = EvteTo.Vim.AboutInfo;
using HostDateTimeSystemTimeZone = EvteTo.Vim.HostDateTimeSystemTimeZone;
using HostHardwareSummary = EvteTo.Vim.HostHardwareSummary;
using HostListSummaryQuickStats = EvteTo.Vim.HostListSummaryQuickStats;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Host: its state, hardware, usage and product, read from the host's runtime, summary and configuration.
   /// The parent, the swap file datastore, the network and the time zone are read on first use.
   /// </summary>
   public partial class VMHostImpl : InventoryItemImpl, VMHostInterop
   {
      /// <summary>
      /// Names the server type, this class and the type name, and lists the properties that the
      /// property bag constructor reads.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// Set by the property bag constructor and by Initialize. It stays false for id-only
      /// instances until the first getter that calls Initialize.
      /// </summary>
      private bool _isInitialized;
      private string _parentId;
      /// <summary>
      /// Raw strings kept as the server sent them. ConnectionState and PowerState map them to enums
      /// on every read.
      /// </summary>
      private string _connectionState;
      private string _powerState;
      private bool _inMaintenanceMode;
      private HostHardwareSummary _hardware;
      private HostListSummaryQuickStats _quickStats;
      /// <summary>
      /// Source of Version, Build and the explicit ApiVersion getter. Each is null when the summary
      /// had no product info.
      /// </summary>
      private AboutInfo _product;
      private string _maxEvcMode;
      private string _cryptoState;
      private bool _hyperthreadingActive;
      private string _swapfileDatastoreId;
      /// <summary>
      /// Filled from the datastore property. DatastoreIdList returns this array itself, not a copy.
      /// </summary>
      private string[] _datastoreIdList;

      /// <summary>
      /// These caches are filled by their own getters, not by Initialize. Each stays null while its
      /// lookup yields nothing, so the lookup is retried on the next read.
      /// </summary>
      private InventoryItem _parent;
      private Datastore _swapfileDatastore;
      private VMSwapfilePolicy? _swapfilePolicy;
      /// <summary>
      /// A null policy can be a real answer, so this flag records that the lookup was made. Without
      /// it, a host whose parent has no setting would query the server on every read.
      /// </summary>
      private bool _swapfilePolicyInitialized;
      private VMHostNetworkInfo _networkInfo;
      private VMHostTimeZone _timeZone;
      private VMHostStorageInfo _storageInfo;
      private VMHostFirewallDefaultPolicy _firewallDefaultPolicy;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static VMHostImpl()
      {
         s_classInfo = new ManagedClassInfo("HostSystem", typeof(VMHostImpl), "VMHost", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("runtime.connectionState", ApiVersion.Unknown);
         s_classInfo.Properties.Add("runtime.powerState", ApiVersion.Unknown);
         s_classInfo.Properties.Add("runtime.inMaintenanceMode", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.hardware", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.quickStats", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.config.product", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.maxEVCModeKey", ApiVersion.Vim40);
         s_classInfo.Properties.Add("runtime.cryptoState", ApiVersion.Vim65);
         s_classInfo.Properties.Add("config.hyperThread.active", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.localSwapDatastore", ApiVersion.Vim25);
         s_classInfo.Properties.Add("datastore", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
      }

      public VMHostImpl(string uid) : base(uid)
      {
      }

      public VMHostImpl(string uid, string name) : base(uid, name)
      {
      }

      /// <summary>
      /// Reads each property from the bag in one pass. Missing flags become false, and objects that
      /// are missing or of another type become null.
      /// </summary>
      internal VMHostImpl(string id, string name, IDictionary<string, object> props, VimClient client, object extensionData)
         : base(id, name, "VMHost", client, extensionData)
      {
         // Unlike the vApp, the parent id comes only from the parent property.
         _parentId = GetMoRefId(props, "parent");
         _connectionState = GetText(props, "runtime.connectionState");
         _powerState = GetText(props, "runtime.powerState");
         // A missing maintenance flag counts as false, which ConnectionState reads as not in
         // maintenance.
         _inMaintenanceMode = GetBool(props, "runtime.inMaintenanceMode") ?? false;
         _hardware = GetProperty(props, "summary.hardware") as HostHardwareSummary;
         _quickStats = GetProperty(props, "summary.quickStats") as HostListSummaryQuickStats;
         _product = GetProperty(props, "summary.config.product") as AboutInfo;
         _maxEvcMode = GetText(props, "summary.maxEVCModeKey");
         _cryptoState = GetText(props, "runtime.cryptoState");
         _hyperthreadingActive = GetBool(props, "config.hyperThread.active") ?? false;
         _swapfileDatastoreId = GetMoRefId(props, "config.localSwapDatastore");
         // Stores whatever GetMoRefIds returns for the datastore property; no empty array is put
         // in its place.
         _datastoreIdList = GetMoRefIds(props, "datastore");
         _isInitialized = true;
      }

      internal static VMHostImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         string name = (string)GetProperty(props, "name");
         // A session opened straight on a host names the host by the address it was reached at.
         if (client.ConnectivityService.IsEsxSession())
         {
            name = client.ConnectivityService.ServerAddress;
         }
         return new VMHostImpl(InteropHelper.ConvertToStringId(moRef), name, props, client, extensionData);
      }

      #region Parent

      public string ParentId
      {
         get
         {
            // Initialize runs first, so an id-only host loads before its parent id is read.
            Initialize();
            return _parentId;
         }
      }

      public InventoryItem Parent
      {
         get
         {
            // Reading ParentId loads the host if needed. A lookup that yields null is tried again
            // on the next read.
            if (_parent == null && ParentId != null)
            {
               _parent = VimClient.MoService.GetMoById<InventoryItemInterop>(ParentId, allowNoObject: true);
            }
            return _parent;
         }
      }

      /// <summary>
      /// Gets whether the host stands alone, in a compute resource of its own, and not in a cluster.
      /// </summary>
      public bool IsStandalone
      {
         // Compares the type of the parent reference with the compute resource type name. A parent
         // of any other type gives false, and so does a host without a parent id.
         get { return ParentId != null && InteropHelper.ConvertToMoRef(ParentId).Type == ComputeResourceImpl.ClassInfo.TypeName; }
      }

      #endregion

      #region State

      public VMHostState ConnectionState
      {
         get
         {
            Initialize();
            // Disconnected and notResponding take precedence over the maintenance flag. Any other
            // text, including null, gives Maintenance when the flag is set and Connected
            // otherwise. For example, connected with the flag set gives Maintenance.
            switch (_connectionState)
            {
               case "disconnected":
                  return VMHostState.Disconnected;
               case "notResponding":
                  return VMHostState.NotResponding;
               default:
                  return _inMaintenanceMode ? VMHostState.Maintenance : VMHostState.Connected;
            }
         }
      }

      public VMHostState State
      {
         // Same value as ConnectionState, mapped again on each read.
         get { return ConnectionState; }
      }

      public VMHostPowerState PowerState
      {
         get
         {
            Initialize();
            // Any text other than the three known values, including null, gives Unknown.
            switch (_powerState)
            {
               case "poweredOn":
                  return VMHostPowerState.PoweredOn;
               case "poweredOff":
                  return VMHostPowerState.PoweredOff;
               case "standBy":
                  return VMHostPowerState.Standby;
               default:
                  return VMHostPowerState.Unknown;
            }
         }
      }

      public HostCryptoState? CryptoState
      {
         get
         {
            Initialize();
            // Null when the server sent no crypto state. Any other text is converted to the enum.
            return _cryptoState == null ? null : UniversalConverter.Convert<string, HostCryptoState>(_cryptoState);
         }
      }

      #endregion

      #region Product and hardware

      public string Version
      {
         get
         {
            Initialize();
            // Version and Build come from the product info and are null when the summary had none.
            return _product?.Version;
         }
      }

      public string Build
      {
         get
         {
            Initialize();
            return _product?.Build;
         }
      }

      public string Manufacturer
      {
         get
         {
            Initialize();
            // Manufacturer, Model and ProcessorType come from the hardware summary and are null
            // when it is missing.
            return _hardware?.Vendor;
         }
      }

      public string Model
      {
         get
         {
            Initialize();
            return _hardware?.Model;
         }
      }

      public string ProcessorType
      {
         get
         {
            Initialize();
            return _hardware?.CpuModel;
         }
      }

      /// <summary>
      /// Gets the number of physical processor cores.
      /// </summary>
      public int NumCpu
      {
         get
         {
            Initialize();
            return _hardware?.NumCpuCores ?? 0;
         }
      }

      /// <summary>
      /// Gets the speed of all cores together: the speed of one core times the number of cores.
      /// </summary>
      public int CpuTotalMhz
      {
         get
         {
            Initialize();
            // The product is computed as an int with no overflow check. For example, 8 cores at
            // 2400 MHz give 19200. A missing hardware summary gives 0.
            return _hardware == null ? 0 : _hardware.CpuMhz * _hardware.NumCpuCores;
         }
      }

      public int CpuUsageMhz
      {
         get
         {
            Initialize();
            // Read from the quick stats held since the last load. It is not refreshed on later
            // reads.
            return _quickStats?.OverallCpuUsage ?? 0;
         }
      }

      public decimal MemoryTotalMB
      {
         get
         {
            Initialize();
            // The hardware summary gives memory in bytes, which are converted to megabytes here.
            return _hardware == null ? 0 : UnitConverter.ConvertByteToMB(_hardware.MemorySize);
         }
      }

      public decimal MemoryTotalGB
      {
         // Derived from MemoryTotalMB, so it loads the host the same way.
         get { return UnitConverter.ConvertMBToGB(MemoryTotalMB); }
      }

      public decimal MemoryUsageMB
      {
         get
         {
            Initialize();
            // Returned as the quick stats give it, without the byte conversion that MemoryTotalMB
            // applies.
            return _quickStats?.OverallMemoryUsage ?? 0;
         }
      }

      public decimal MemoryUsageGB
      {
         get { return UnitConverter.ConvertMBToGB(MemoryUsageMB); }
      }

      public bool HyperthreadingActive
      {
         get
         {
            Initialize();
            return _hyperthreadingActive;
         }
      }

      public string MaxEVCMode
      {
         get
         {
            Initialize();
            return _maxEvcMode;
         }
      }

      #endregion

      #region Storage

      public string[] DatastoreIdList
      {
         get
         {
            Initialize();
            // Returns the stored array itself, so a caller that changes it changes what later
            // reads return.
            return _datastoreIdList;
         }
      }

      public string VMSwapfileDatastoreId
      {
         get
         {
            Initialize();
            return _swapfileDatastoreId;
         }
      }

      public Datastore VMSwapfileDatastore
      {
         get
         {
            // Reading VMSwapfileDatastoreId runs Initialize first. A lookup that yields null is
            // tried again on the next read.
            if (_swapfileDatastore == null && VMSwapfileDatastoreId != null)
            {
               _swapfileDatastore = VimClient.MoService.GetMoById<DatastoreInterop>(VMSwapfileDatastoreId, allowNoObject: true);
            }
            return _swapfileDatastore;
         }
      }

      /// <summary>
      /// Gets where the machines of the host keep their swap files: the setting of the host's compute resource.
      /// </summary>
      public VMSwapfilePolicy? VMSwapfilePolicy
      {
         get
         {
            // The policy comes from the parent compute resource, not from the host, through one
            // extra property read on the parent id. A host without a parent id never sets the flag
            // and returns null.
            if (!_swapfilePolicyInitialized && ParentId != null)
            {
               var placement = VimClient.MoService.GetMoSingleProperty(ParentId, "configurationEx.vmSwapPlacement");
               // The value is turned into text before it is converted to the enum. A null reply is
               // cached as null, and the flag stops further calls.
               _swapfilePolicy = placement == null ? null : UniversalConverter.Convert<string, VMSwapfilePolicy>(placement.ToString());
               _swapfilePolicyInitialized = true;
            }
            return _swapfilePolicy;
         }
      }

      public VMHostStorageInfo StorageInfo
      {
         get
         {
            if (_storageInfo == null)
            {
               // Reads the host's storage system reference by the host id. The storage info wraps
               // that system's id together with the host id and the client. If no reference comes
               // back, nothing is cached and the next read asks again.
               var storageSystem = VimClient.MoService.GetMoSingleProperty(Id, "configManager.storageSystem") as ManagedObjectReference;
               if (storageSystem != null)
               {
                  _storageInfo = new Host.Storage.VMHostStorageInfoImpl(InteropHelper.ConvertToStringId(storageSystem), Id, VimClient);
               }
            }
            return _storageInfo;
         }
      }

      public VMHostDiagnosticPartition DiagnosticPartition
      {
         // Always throws, with this property's name in the message.
         get { throw NotAvailable(nameof(DiagnosticPartition)); }
      }

      #endregion

      #region Configuration

      public VMHostNetworkInfo NetworkInfo
      {
         get
         {
            if (_networkInfo == null)
            {
               // Built by the network service from this host and cached. A null result is fetched
               // again on the next read.
               _networkInfo = VimClient.VirtualNetworkService.GetVmHostNetwork(this);
            }
            return _networkInfo;
         }
      }

      public VMHostTimeZone TimeZone
      {
         get
         {
            if (_timeZone == null)
            {
               // A reply that is missing or of another type leaves the cache empty, so the next
               // read asks again.
               var zone = VimClient.MoService.GetMoSingleProperty(Id, "config.dateTimeInfo.timeZone") as HostDateTimeSystemTimeZone;
               if (zone != null)
               {
                  // Built from the zone's key, name, description and offset together with the
                  // host's Uid.
                  _timeZone = new VMHostTimeZoneImpl(Uid, zone.Key, zone.Name, zone.Description, zone.GmtOffset);
               }
            }
            return _timeZone;
         }
      }

      public VMHostFirewallDefaultPolicy FirewallDefaultPolicy
      {
         get
         {
            if (_firewallDefaultPolicy == null)
            {
               // Same pattern as the time zone: the policy is cached only when the reply has the
               // expected type.
               var policy = VimClient.MoService.GetMoSingleProperty(Id, "config.firewall.defaultPolicy") as EvteTo.Vim.HostFirewallDefaultPolicy;
               if (policy != null)
               {
                  _firewallDefaultPolicy = new VMHostFirewallDefaultPolicyImpl(Uid, Id, policy);
               }
            }
            return _firewallDefaultPolicy;
         }
      }

      public string LicenseKey
      {
         get { throw NotAvailable(nameof(LicenseKey)); }
      }

      #endregion

      #region Lifecycle management

      public Types.V1.Lcm.BaseImage BaseImage
      {
         get { throw NotAvailable(nameof(BaseImage)); }
      }

      public Types.V1.Lcm.AddOn VendorAddOn
      {
         get { throw NotAvailable(nameof(VendorAddOn)); }
      }

      public Types.V1.Lcm.Component[] Components
      {
         get { throw NotAvailable(nameof(Components)); }
      }

      public Types.V1.Lcm.Package[] FirmwareAddons
      {
         get { throw NotAvailable(nameof(FirmwareAddons)); }
      }

      public Uri[] DepotOverrides
      {
         get { throw NotAvailable(nameof(DepotOverrides)); }
      }

      public Types.V1.Lcm.LcmSoftwareSpecification SoftwareSpecification
      {
         get { throw NotAvailable(nameof(SoftwareSpecification)); }
      }

      #endregion

      /// <summary>
      /// The host's diagnostic partition, license and lifecycle data are read through services this
      /// build does not hold.
      /// </summary>
      private static NotSupportedException NotAvailable(string property)
      {
         // Returned rather than thrown, so each getter throws it with its own property name in the
         // message.
         return new NotSupportedException($"The host property '{property}' needs a service that is not available.");
      }

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // Fetches a full host by id and copies every field that the property bag constructor
         // sets. The lazily fetched caches are not touched.
         var loaded = (VMHostImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _parentId = loaded._parentId;
         _connectionState = loaded._connectionState;
         _powerState = loaded._powerState;
         _inMaintenanceMode = loaded._inMaintenanceMode;
         _hardware = loaded._hardware;
         _quickStats = loaded._quickStats;
         _product = loaded._product;
         _maxEvcMode = loaded._maxEvcMode;
         _cryptoState = loaded._cryptoState;
         _hyperthreadingActive = loaded._hyperthreadingActive;
         _swapfileDatastoreId = loaded._swapfileDatastoreId;
         _datastoreIdList = loaded._datastoreIdList;
         _extensionData = loaded._extensionData;
         // Set last, so if the fetch or the cast throws, the instance stays unfilled and the next
         // getter tries again.
         _isInitialized = true;
      }
   }
}
