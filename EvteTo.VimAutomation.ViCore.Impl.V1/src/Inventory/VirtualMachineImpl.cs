/*
 * Models one virtual machine as an inventory item whose settings are plain fields, filled either
 * all at once or on first use. The static Create reads a dictionary keyed by property path, using
 * the paths the static constructor registers in the class info, and builds a fully initialized
 * instance. The cluster HA and DRS values in that instance come from VmServiceImpl, which reads
 * the same dictionary. An instance built from only a uid starts uninitialized; each getter that
 * calls Initialize then loads a full copy through the managed-object service and copies its fields
 * over. Related objects (host, folder, resource pool, vApp, guest, resource settings) are looked
 * up separately on first access and kept.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Implements both the current and older virtual machine interfaces. That is why MemoryMB has
   /// explicit int implementations beside the public decimal property, each built on the same
   /// backing field.
   /// </summary>
   public class VirtualMachineImpl : InventoryItemImpl, VirtualMachineInterop, ObtainExportLease, VirtualMachine,
      EvteTo.VimAutomation.Client20.VirtualMachineImpl, EvteTo.VimAutomation.Types.VirtualMachine,
      RemoteConsoleVMInterop, RemoteConsoleVM
   {
      internal const string PARENT_CLUSTER_PROPERTY_NAME = "parentClusterId";
      /// <summary>
      /// Registered in the static constructor like the other paths, but Create's switch has no case
      /// for it. Its entry only stays in the dictionary that is later handed to GetDasAndDrsConfig.
      /// </summary>
      private const string FAULT_TOLERANCE_PATH = "summary.config.ftInfo";
      /// <summary>
      /// 2^30 = 1,073,741,824 bytes per GB, used as the divisor for the byte counts in the storage
      /// summary. For example, 3,221,225,472 committed bytes give 3 GB.
      /// </summary>
      private const int _bytesInGigabyte = 1 << 30;

      /// <summary>
      /// False for objects built from only a uid, so the first Initialize call performs the remote
      /// load. The full constructor sets it true, so an instance produced by Create never reloads.
      /// </summary>
      bool _isInitialized;

      /// <summary>
      /// Built once in the static constructor: the type names plus each property path paired with
      /// an ApiVersion value.
      /// </summary>
      static readonly ManagedClassInfo s_classInfo;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      #region Properties
      private PowerState _powerState;
      /// <summary>
      /// Like most getters below, this calls Initialize first, so a uid-only instance loads all its
      /// data on the first read of any such property.
      /// </summary>
      public virtual PowerState PowerState
      {
         get
         {
            Initialize();
            return _powerState;
         }
      }

      [Obsolete("The \"Version\" property has been deprecated and will be removed in a future release. Use \"HardwareVersion\" instead.")]
      public virtual VMVersion Version
      {
         get
         {
            // The warning is written on every read, not once. The conversion reads
            // HardwareVersion, which itself triggers Initialize.
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.Client20_VirtualMachineImpl_Version_Obsolete, true);
            return VMVersionConverter.ConvertFromString(HardwareVersion);
         }
      }

      /// <summary>
      /// Null until Guest is first read. There is no separate flag, so if the guest service yields
      /// null, the next read asks again.
      /// </summary>
      private VMGuest _guest;
      private int _numCpu;
      /// <summary>
      /// Nullable because Create leaves these null when the dictionary has no entry for their
      /// paths, or the entry is null.
      /// </summary>
      private int? _coresPerSocket;
      private bool? _assignCoresPerSocketAtPowerOn;
      private int? _coresPerNumaNode;
      private bool? _assignCoresPerNumaNodeAtPowerOn;
      /// <summary>
      /// Memory in MB held as decimal; Create fills it from an int, so values from there are whole
      /// numbers.
      /// </summary>
      private decimal _memory;
      /// <summary>
      /// Ids converted from the datastore references. Create always supplies an array, which is
      /// empty when no datastore entry was present.
      /// </summary>
      private string[] _datastoreIdList;
      private HARestartPriority? _haRestartPriority;
      private HAIsolationResponse? _haIsolationResponse;
      private DrsAutomationLevel? _DrsAutomationLevel;
      private string _parentClusterId;

      private string _vmHostId;
      private string _resourcePoolId;
      private string _folderId;

      private VMSwapfilePolicy? _vmSwapfilePolicy;
      private VMResourceConfiguration _vmResourceConfiguration;
      private ResourcePool _resourcePool;
      private Folder _folder;
      private VMHost _vmHost;
      /// <summary>
      /// These flags record that a lookup has been tried, so a null outcome (no id, wrong type or
      /// nothing found) is kept rather than retried. _vmHost has no such flag.
      /// </summary>
      private bool _folderInitialized;
      private bool _resourcePoolInitialized;
      private VApp _vapp;
      private bool _vappInitialized;
      private string _persistentId;
      /// <summary>
      /// Both stay -1 when Create received no storage summary, which marks them apart from a real
      /// zero.
      /// </summary>
      private decimal _usedSpaceGB;
      private decimal _provisionedSpaceGB;

      public virtual VMGuest Guest
      {
         get
         {
            // Does not call Initialize. The guest service is queried by Uid, so this works on a
            // uid-only instance without loading the other properties.
            if (_guest == null)
            {
               LoadVmGuest();
            }

            return _guest;
         }
      }

      public virtual int NumCpu
      {
         get
         {
            Initialize();
            return _numCpu;
         }
      }

      public int? CoresPerSocket
      {
         get
         {
            Initialize();
            // While the VM is powered on with automatic core assignment, the stored count is
            // hidden and null is returned. GetValueOrDefault treats a null flag as false, so a
            // powered-on VM with a null flag still returns _coresPerSocket.
            if (_powerState == PowerState.PoweredOn &&
                _assignCoresPerSocketAtPowerOn.GetValueOrDefault())
            {
               return null;
            }
            return _coresPerSocket;
         }
      }

      public bool? AssignCoresPerSocketAtPowerOn
      {
         get
         {
            Initialize();
            return _assignCoresPerSocketAtPowerOn;
         }
      }

      public int? CoresPerNumaNode
      {
         get
         {
            Initialize();
            return _coresPerNumaNode;
         }
      }

      public bool? AssignCoresPerNumaNodeAtPowerOn
      {
         get
         {
            Initialize();
            return _assignCoresPerNumaNodeAtPowerOn;
         }
      }

      /// <summary>
      /// Size of the VM's memory in MBs
      /// </summary>
      int EvteTo.VimAutomation.Types.VirtualMachine.MemoryMB
      {
         // Only round up because we used to return an int
         get { return (int)Math.Ceiling(MemoryMB); }
      }

      /// <summary>
      /// Size of the VM's memory in MBs
      /// </summary>
      public virtual decimal MemoryMB
      {
         get
         {
            Initialize();
            return _memory;
         }
      }

      /// <summary>
      /// Math.Ceiling means a fractional value such as 2048.25 MB reports 2049 and never 2048.
      /// Values filled by Create are whole, so for them the rounding changes nothing.
      /// </summary>
      int EvteTo.VimAutomation.Client20.VirtualMachineImpl.MemoryMB
      {
         // Only round up because we used to return an int
         get { return (int)Math.Ceiling(MemoryMB); }
      }

      /// <summary>
      /// Size of the VM's memory in GBs
      /// </summary>
      public virtual decimal MemoryGB
      {
         get
         {
            // Goes through the MemoryMB property rather than the field, so the conversion sees
            // initialized data.
            return UnitConverter.ConvertMBToGB(MemoryMB);
         }
      }

      /// <summary>
      /// The Id of the VMHost where this VM is running.
      /// For powered off VMs this is the host this VM is currently
      /// registered on.
      /// </summary>
      public virtual string VMHostId
      {
         get
         {
            Initialize();
            return _vmHostId;
         }
      }

      /// <summary>
      /// The VMHost where this VM is running or is registered on (if powered off)
      /// </summary>
      public virtual VMHost VMHost
      {
         get
         {
            Initialize();
            // Unlike Folder, ResourcePool and VApp, this has no flag. While _vmHost is null, every
            // read repeats the lookup, including for a VM whose host id is null.
            if (_vmHost == null)
            {
               InitializeVMHost();
            }
            return _vmHost;
         }
      }

      private void InitializeVMHost()
      {
         // Without a host id nothing is fetched, and VMHost returns null.
         if (_vmHostId != null)
         {
            // Get the host from the data service.
            this._vmHost = this.VimClient.MoService.GetMoById<VMHostInterop>(_vmHostId, allowNoObject: true);
         }
      }

      public virtual VApp VApp
      {
         get
         {
            Initialize();

            // The flag is set after the attempt. A VM whose resource pool is not a vApp therefore
            // makes the type check once and then returns the kept null.
            if (!_vappInitialized)
            {
               InitializeVApp();
               _vappInitialized = true;
            }

            return _vapp;
         }
      }

      private void InitializeVApp()
      {
         // The VM's resourcePool id can name different managed object types. The type recovered
         // from the id decides which property gets the object, and InitializeResourcePool makes
         // its own check against ResourcePoolImpl's type name.
         if (this._resourcePoolId != null &&
                InteropHelper.ConvertToMoRef(this._resourcePoolId).Type == VAppImpl.ClassInfo.TypeName)
         {
            // If resource pool is of type VApp, initialize it
            this._vapp = this.VimClient.MoService.GetMoById<VAppInterop>(_resourcePoolId, allowNoObject: true);
         }
      }

      /// <summary>
      /// The Id of the folder which contains this VM.
      /// Could be null if this VM was not found by any folder
      /// (SDK connection dropped right after adding the VMHost to its parent).
      /// </summary>
      public virtual string FolderId
      {
         get
         {
            Initialize();
            return _folderId;
         }
      }

      /// <summary>
      /// The folder which contains the VM
      /// </summary>
      public virtual Folder Folder
      {
         get
         {
            Initialize();
            if (!_folderInitialized)
            {
               InitializeFolder();
               _folderInitialized = true;
            }
            return _folder;
         }
      }

      private void InitializeFolder()
      {
         // FolderId can be null (see its summary). Then _folder stays null, and the flag set by
         // Folder still prevents another attempt.
         if (_folderId != null)
         {
            // Get the folder from the data service.
            this._folder = this.VimClient.MoService.GetMoById<FolderInterop>(_folderId, allowNoObject: true);
         }
      }

      public virtual string ResourcePoolId
      {
         get
         {
            Initialize();
            return _resourcePoolId;
         }
      }

      public virtual ResourcePool ResourcePool
      {
         get
         {
            Initialize();
            if (!_resourcePoolInitialized)
            {
               InitializeResourcePool();
               _resourcePoolInitialized = true;
            }
            return _resourcePool;
         }
      }

      private void InitializeResourcePool()
      {
         // Only a reference whose type equals ResourcePoolImpl's type name is loaded here. A
         // reference of any other type leaves ResourcePool null.
         if (this._resourcePoolId != null &&
             InteropHelper.ConvertToMoRef(this._resourcePoolId).Type == ResourcePoolImpl.ClassInfo.TypeName)
         {
            // If resource pool is of type ResourcePool, initialize it
            this._resourcePool = this.VimClient.MoService.GetMoById<ResourcePoolInterop>(_resourcePoolId, allowNoObject: true);
         }
      }

      public virtual string PersistentId
      {
         get
         {
            Initialize();
            return _persistentId;
         }
      }

      /// <summary>
      /// Space occupied on storage in GBs
      /// </summary>
      public virtual decimal UsedSpaceGB
      {
         get
         {
            Initialize();
            return _usedSpaceGB;
         }
      }

      /// <summary>
      /// Space provisioned on datastore in GBs
      /// </summary>
      public virtual decimal ProvisionedSpaceGB
      {
         get
         {
            Initialize();
            return _provisionedSpaceGB;
         }
      }

      /// <summary>
      /// Datastore identifiers associated with this virtual machine.
      /// </summary>
      public virtual string[] DatastoreIdList
      {
         get
         {
            Initialize();
            return _datastoreIdList;
         }
      }

      /// <summary>
      /// How the VM should be restarted in case of host failure
      /// </summary>
      public virtual HARestartPriority? HARestartPriority
      {
         get
         {
            Initialize();
            return _haRestartPriority;
         }
      }

      /// <summary>
      /// What should the VM do in case of network isolation
      /// </summary>
      public virtual HAIsolationResponse? HAIsolationResponse
      {
         get
         {
            Initialize();
            return _haIsolationResponse;
         }
      }

      /// <summary>
      /// The override value for the DRS automation level. If null the VM uses the default level for its cluster.
      /// </summary>
      public virtual DrsAutomationLevel? DrsAutomationLevel
      {
         get
         {
            Initialize();
            return _DrsAutomationLevel;
         }
      }

      /// <summary>
      /// Id of the cluster which contains this VM.
      /// Could be null if the VM is not in a cluster.
      /// </summary>
      internal string ParentClusterId
      {
         get
         {
            Initialize();
            return _parentClusterId;
         }
      }

      /// <summary>
      /// The VMSwapfilePolicy config for this virtual machine.
      /// </summary>
      public virtual VMSwapfilePolicy? VMSwapfilePolicy
      {
         get
         {
            Initialize();
            return _vmSwapfilePolicy;
         }
      }

      /// <summary>
      /// Raw string from config.version. It stays null when the entry was missing or null, and it
      /// is also the input of the obsolete Version property.
      /// </summary>
      public string HardwareVersion
      {
         get
         {
            Initialize();
            return _hardwareVersion;
         }
      }

      /// <summary>
      /// Settings for VM Resources
      /// </summary>
      public virtual VMResourceConfiguration VMResourceConfiguration
      {
         get
         {
            // Kept only while non-null, so a null result is fetched again on the next read. It
            // skips Initialize because the VM service receives this object itself.
            if (_vmResourceConfiguration == null)
            {
               InitializeVMResourceConfiguration();
            }

            return _vmResourceConfiguration;
         }
      }

      public virtual string Notes
      {
         get
         {
            Initialize();
            return _notes;
         }
      }

      public string GuestId
      {
         get
         {
            Initialize();
            return _guestId;
         }
      }

      public DateTime? CreateDate
      {
         get
         {
            Initialize();
            return _createDate;
         }
      }

      public bool? SEVEnabled
      {
         get
         {
            Initialize();
            return _sevEnabled;
         }
      }

      public long BootDelayMillisecond
      {
         get
         {
            Initialize();
            return _bootDelayMillisecond;
         }
      }

      public VMMigrationEncryptionMode? MigrationEncryption
      {
         get
         {
            Initialize();
            return _migrationEncryption;
         }
      }

      public bool? MemoryHotAddEnabled
      {
         get
         {
            Initialize();
            return _memoryHotAddEnabled;
         }
      }

      public long? MemoryHotAddIncrement
      {
         get
         {
            Initialize();
            return _memoryHotAddIncrement;
         }
      }

      public long? MemoryHotAddLimit
      {
         get
         {
            Initialize();
            return _memoryHotAddLimit;
         }
      }

      public bool? CpuHotAddEnabled
      {
         get
         {
            Initialize();
            return _cpuHotAddEnabled;
         }
      }

      public bool? CpuHotRemoveEnabled
      {
         get
         {
            Initialize();
            return _cpuHotRemoveEnabled;
         }
      }
      #endregion

      #region Initializers
      private void InitializeVMResourceConfiguration()
      {
         // Delegates entirely to the VM service, passing this instance.
         _vmResourceConfiguration = VimClient.VmService.GetVMResourceConfiguration(this);
      }
      #endregion

      #region ManagedEntity properties
      /// <summary>
      /// Filled by the full constructor or copied in Initialize, in the same way as the fields in
      /// the Properties region.
      /// </summary>
      private string _guestId;
      private string _notes;
      private string _hardwareVersion;
      private DateTime? _createDate;
      private bool? _sevEnabled;
      private long _bootDelayMillisecond;
      private VMMigrationEncryptionMode? _migrationEncryption;
      private bool? _cpuHotAddEnabled;
      private bool? _cpuHotRemoveEnabled;
      private bool? _memoryHotAddEnabled;
      private long? _memoryHotAddIncrement;
      private long? _memoryHotAddLimit;
      #endregion

      static VirtualMachineImpl()
      {
         // Each path added here has a case with the same text in Create's switch, except
         // FAULT_TOLERANCE_PATH. Adding a property therefore means adding it both here and there,
         // plus a field, a constructor parameter and a copy in Initialize.
         s_classInfo = new ManagedClassInfo("VirtualMachine", typeof(VirtualMachineImpl), "VirtualMachine", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("runtime.powerState", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.template", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.annotation", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.hardware.numCPU", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.hardware.numCoresPerSocket", ApiVersion.Vim50);
         s_classInfo.Properties.Add("config.hardware.autoCoresPerSocket", ApiVersion.Vim80);
         s_classInfo.Properties.Add("config.numaInfo.coresPerNumaNode", ApiVersion.Vim80);
         s_classInfo.Properties.Add("config.numaInfo.autoCoresPerNumaNode", ApiVersion.Vim80);
         s_classInfo.Properties.Add("config.hardware.memoryMB", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.guestId", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
         s_classInfo.Properties.Add("datastore", ApiVersion.Unknown);
         s_classInfo.Properties.Add("runtime.host", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("resourcePool", ApiVersion.Unknown);
         // Two ApiVersion values combined with a bitwise OR rather than a single value.
         s_classInfo.Properties.Add("config.swapPlacement", ApiVersion.Vim25 | ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.version", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.instanceUuid", ApiVersion.Vim40);
         s_classInfo.Properties.Add("summary.storage", ApiVersion.Vim40);
         s_classInfo.Properties.Add(FAULT_TOLERANCE_PATH, ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.createDate", ApiVersion.Vim67);
         s_classInfo.Properties.Add("config.sevEnabled", ApiVersion.Vim70U1);
         s_classInfo.Properties.Add("config.bootOptions.bootDelay", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.migrateEncryption", ApiVersion.Vim65);
         s_classInfo.Properties.Add("config.cpuHotAddEnabled", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.cpuHotRemoveEnabled", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.memoryHotAddEnabled", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.hotPlugMemoryIncrementSize", ApiVersion.Vim40);
         s_classInfo.Properties.Add("config.hotPlugMemoryLimit", ApiVersion.Vim40);
      }

      /// <summary>
      /// Only the uid is stored. The first read of any Initialize-calling property triggers one
      /// full load.
      /// </summary>
      public VirtualMachineImpl(string uid) : base(uid)
      {
         _isInitialized = false;
      }

      /// <summary>
      /// The name is available at once through the base, but Initialize still overwrites _name with
      /// the loaded value.
      /// </summary>
      public VirtualMachineImpl(string uid, string name) : base(uid, name)
      {
         _isInitialized = false;
      }

      /// <summary>
      /// Used by Create, and every value arrives already parsed. It sets _isInitialized last, so
      /// the instance never reloads itself.
      /// </summary>
      internal VirtualMachineImpl(string id, string name,
                                  PowerState powerState,
                                  string notes,
                                  int numCPU,
                                  int? coresPerSocket,
                                  bool? AssignCoresPerSocketAtPowerOn,
                                  int? coresPerNumaNode,
                                  bool? AssignCoresPerNumaNodeAtPowerOn,
                                  decimal memoryMB,
                                  string vmHostId,
                                  string folderId,
                                  string resourcePoolId,
                                  VimClient client,
                                  string[] datastoreIdList,
                                  HARestartPriority? haRestartPriority,
                                  HAIsolationResponse? haIsolationResponse,
                                  DrsAutomationLevel? drsAutomationLevel,
                                  string parentClusterId,
                                  VMSwapfilePolicy? vmSwapfilePolicy,
                                  string hardwareVersion,
                                  string persistentId,
                                  decimal usedSpaceGB,
                                  decimal provisionedSpaceGB,
                                  string guestId,
                                  DateTime? createDate,
                                  bool? sevEnabled,
                                  long bootDelayMillisecond,
                                  VMMigrationEncryptionMode? migrationEncryption,
                                  bool? cpuHotAddEnabled,
                                  bool? cpuHotRemoveEnabled,
                                  bool? memoryHotAddEnabled,
                                  long? memoryHotAddIncrement,
                                  long? memoryHotAddLimit,
      EvteTo.Vim.VirtualMachine extensionData)
         : base(id, name, "VirtualMachine", client, extensionData)
      {
         _powerState = powerState;
         _notes = notes;
         _numCpu = numCPU;
         _coresPerSocket = coresPerSocket;
         _assignCoresPerSocketAtPowerOn = AssignCoresPerSocketAtPowerOn;
         _coresPerNumaNode = coresPerNumaNode;
         _assignCoresPerNumaNodeAtPowerOn = AssignCoresPerNumaNodeAtPowerOn;
         _memory = memoryMB;
         _vmHostId = vmHostId;
         _folderId = folderId;
         _resourcePoolId = resourcePoolId;
         _datastoreIdList = datastoreIdList;
         _haRestartPriority = haRestartPriority;
         _haIsolationResponse = haIsolationResponse;
         _DrsAutomationLevel = drsAutomationLevel;
         _parentClusterId = parentClusterId;
         _vmSwapfilePolicy = vmSwapfilePolicy;
         _hardwareVersion = hardwareVersion;
         _persistentId = persistentId;
         _usedSpaceGB = usedSpaceGB;
         _provisionedSpaceGB = provisionedSpaceGB;
         _guestId = guestId;
         _createDate = createDate;
         _sevEnabled = sevEnabled;
         _bootDelayMillisecond = bootDelayMillisecond;
         _migrationEncryption = migrationEncryption;
         _cpuHotAddEnabled = cpuHotAddEnabled;
         _cpuHotRemoveEnabled = cpuHotRemoveEnabled;
         _memoryHotAddEnabled = memoryHotAddEnabled;
         _memoryHotAddIncrement = memoryHotAddIncrement;
         _memoryHotAddLimit = memoryHotAddLimit;

         _isInitialized = true;
      }

      /// <summary>
      /// Walks the dictionary once and assigns by path. Keys without a case are ignored, and absent
      /// keys keep the defaults declared below. The unguarded casts, such as (int)val or the
      /// datastore array, need a value of exactly that type; a null or mismatched value throws.
      /// </summary>
      internal static VirtualMachineImpl Create(EvteTo.Vim.ManagedObjectReference moRef,
                                                VimClient client,
                                                Dictionary<string, object> propertyDict,
                                                object extensionData)
      {
         string id = InteropHelper.ConvertToStringId(moRef);

         string name = null;
         // Defaults: powered off, not a template, zero CPUs and zero memory.
         var powerState = PowerState.PoweredOff;
         var isTemplate = false;
         string notes = null;
         var numCpu = 0;
         int? coresPerSocket = null;
         bool? autoCoresPerSocket = null;
         int? coresPerNumaNode = null;
         bool? autoCoresPerNumaNode = null;
         var memory = 0;
         string vmHostId = null;
         string folderId = null;
         string resourcePoolId = null;
         var disks = new List<string>();
         VMSwapfilePolicy? vmSwapfile = null;
         string guestId = null;
         string hardwareVersion = null;
         string persistentId = "";
         decimal usedSpaceGB = -1;
         decimal provisionedSpaceGB = -1;
         DateTime? createDate = null;
         bool? sevEnabled = null;
         long bootDelayMillisecond = 0;
         VMMigrationEncryptionMode? migrationEncryption = null;
         bool? cpuHotAddEnabled = null;
         bool? cpuHotRemoveEnabled = null;
         bool? memoryHotAddEnabled = null;
         long? memoryHotAddIncrement = null;
         long? memoryHotAddLimit = null;

         foreach (var prop in propertyDict)
         {
            string key = prop.Key;
            object val = prop.Value;

            switch (key)
            {
               case "name":
                  name = (string)val;
                  break;
               case "runtime.powerState":
                  // The value passes through its string form to UniversalConverter, so the enum is
                  // chosen by name.
                  powerState = UniversalConverter.Convert<string, PowerState>(val.ToString());
                  break;
               case "config.template":
                  isTemplate = (bool)val;
                  break;
               case "config.annotation":
                  notes = (string)val;
                  break;
               case "config.hardware.numCPU":
                  numCpu = (int)val;
                  break;
               case "config.hardware.numCoresPerSocket":
                  // Nullable casts accept a null value and leave the property unset.
                  coresPerSocket = (int?)val;
                  break;
               case "config.hardware.autoCoresPerSocket":
                  autoCoresPerSocket = (bool?)val;
                  break;
               case "config.numaInfo.coresPerNumaNode":
                  coresPerNumaNode = (int?)val;
                  break;
               case "config.numaInfo.autoCoresPerNumaNode":
                  autoCoresPerNumaNode = (bool?)val;
                  break;
               case "config.hardware.memoryMB":
                  memory = (int)val;
                  break;
               case "runtime.host":
                  vmHostId = ConvertObjectMoRefToStringId(val);
                  break;
               case "parent":
                  folderId = ConvertObjectMoRefToStringId(val);
                  break;
               case "resourcePool":
                  resourcePoolId = ConvertObjectMoRefToStringId(val);
                  break;
               case "datastore":
                  // Each datastore reference becomes a string id in the same order as the array.
                  foreach (var storageMoRef in (EvteTo.Vim.ManagedObjectReference[])val)
                  {
                     disks.Add(InteropHelper.ConvertToStringId(storageMoRef));
                  }
                  break;
               case "config.swapPlacement":
                  // A null swap placement leaves the policy null instead of reaching the
                  // converter.
                  if (val != null)
                  {
                     vmSwapfile = UniversalConverter.Convert<string, VMSwapfilePolicy>((string)val);
                  }
                  break;
               case "config.version":
                  if (val != null)
                  {
                     hardwareVersion = (string)val;
                  }
                  break;
               case "config.instanceUuid":
                  persistentId = (string)val;
                  break;
               case "summary.storage":
                  if (val != null)
                  {
                     var united = (EvteTo.Vim.VirtualMachineStorageSummary)val;
                     // Decimal division keeps fractions. For example, 5,368,709,120 committed
                     // bytes give 5 GB used, and adding 2,147,483,648 uncommitted bytes makes the
                     // provisioned figure 5 + 2 = 7 GB. 536,870,912 bytes would be 0.5 GB.
                     usedSpaceGB = (decimal)united.Committed / _bytesInGigabyte;
                     provisionedSpaceGB = usedSpaceGB + (decimal)united.Uncommitted / _bytesInGigabyte;
                  }
                  break;
               case "config.guestId":
                  guestId = ((string)val);
                  break;
               case "config.createDate":
                  createDate = (DateTime?)val;
                  break;
               case "config.sevEnabled":
                  sevEnabled = (bool?)val;
                  break;
               case "config.bootOptions.bootDelay":
                  // Cast to a non-null long, so this entry must hold a value. When the key is
                  // absent the delay stays 0.
                  bootDelayMillisecond = (long)val;
                  break;
               case "config.migrateEncryption":
                  // Null maps straight to null; only a present value goes through the converter.
                  migrationEncryption = val != null
                     ? UniversalConverter.Convert<string, VMMigrationEncryptionMode>(val.ToString())
                     : null;
                  break;
               case "config.cpuHotAddEnabled":
                  cpuHotAddEnabled = (bool?)val;
                  break;
               case "config.cpuHotRemoveEnabled":
                  cpuHotRemoveEnabled = (bool?)val;
                  break;
               case "config.memoryHotAddEnabled":
                  memoryHotAddEnabled = (bool?)val;
                  break;
               case "config.hotPlugMemoryIncrementSize":
                  memoryHotAddIncrement = (long?)val;
                  break;
               case "config.hotPlugMemoryLimit":
                  memoryHotAddLimit = (long?)val;
                  break;
            }
         }

         // Checked only after the whole dictionary is read, so the position of config.template
         // among the keys does not matter. Callers get null for a template and must handle it.
         if (isTemplate)
         {
            return null;
         }

         DrsAutomationLevel? drsAutomationLevel;
         HARestartPriority? haRestartPriority;
         HAIsolationResponse? haIsolationResponse;
         string parentClusterId;
         // HA restart priority, isolation response, DRS override and parent cluster id are not
         // read by the switch. The VM service extracts them from the same dictionary.
         VmServiceImpl.GetDasAndDrsConfig(propertyDict,
            out haRestartPriority, out haIsolationResponse, out drsAutomationLevel, out parentClusterId);
         // The int memory widens to the decimal parameter, the datastore list becomes an array,
         // and extensionData is cast to the VIM VirtualMachine type. That cast throws for a
         // non-null object of another type.
         return new VirtualMachineImpl(id, name,
             powerState,
             notes,
             numCpu,
             coresPerSocket,
             autoCoresPerSocket,
             coresPerNumaNode,
             autoCoresPerNumaNode,
             memory,
             vmHostId,
             folderId,
             resourcePoolId,
             client,
             disks.ToArray(),
             haRestartPriority,
             haIsolationResponse,
             drsAutomationLevel,
             parentClusterId,
             vmSwapfile,
             hardwareVersion,
             persistentId,
             usedSpaceGB,
             provisionedSpaceGB,
             guestId,
             createDate,
             sevEnabled,
             bootDelayMillisecond,
             migrationEncryption,
             cpuHotAddEnabled,
             cpuHotRemoveEnabled,
             memoryHotAddEnabled,
             memoryHotAddIncrement,
             memoryHotAddLimit,
             (EvteTo.Vim.VirtualMachine)extensionData);
      }

      /// <summary>
      /// Static method for checking if a VM is template.
      /// Quick alternative for getting all properties.
      /// </summary>
      internal static bool IsTemplate(string objectUid)
      {
         // Finds the connection from the uid's connection part and the managed object id from its
         // RDN value. It then reads only config.template, without building a full VM.
         var vimClient = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(objectUid));

         var objectId = DistinguishedName.GetRdnValue(objectUid);

         var moService = vimClient.MoService;
         // Unboxed straight to bool, so a null property value throws rather than reading as false.
         return (bool)moService.GetMoSingleProperty(objectId, "config.template");
      }

      #region Loaders

      private void LoadVmGuest()
      {
         // Queried by Uid, not Id. Initialize is not needed first.
         _guest = VimClient.VmGuestService.GetVmGuest(Uid);
      }
      #endregion

      #region Private helpers

      private static string ConvertObjectMoRefToStringId(object moRef)
      {
         // The object must be a ManagedObjectReference, or the cast throws.
         return InteropHelper.ConvertToStringId((EvteTo.Vim.ManagedObjectReference)moRef);
      }

      #endregion

      protected override object UpdateExtensionData()
      {
         // Fetches fresh extension data from the VM service by this VM's MoRef.
         return VmServiceImpl.UpdateExtensionData(MoRef, VimClient);
      }

      #region NamedObjectInterop Members
      protected override void Initialize()
      {
         if (!this._isInitialized)
         {
            // The fetched object is cast to VirtualMachineImpl, and its fields are read directly.
            var loadedFull = (VirtualMachineImpl)VimClient.MoService.GetMoById(Id);
            // Copies every data field, including the base _name and _extensionData. The cached
            // related objects (host, folder, pool, vApp, guest and resource configuration) are
            // left as they are.
            _name = loadedFull._name;
            _powerState = loadedFull._powerState;
            _notes = loadedFull._notes;
            _numCpu = loadedFull._numCpu;
            _coresPerSocket = loadedFull._coresPerSocket;
            _assignCoresPerSocketAtPowerOn = loadedFull._assignCoresPerSocketAtPowerOn;
            _coresPerNumaNode = loadedFull._coresPerNumaNode;
            _assignCoresPerNumaNodeAtPowerOn = loadedFull.AssignCoresPerNumaNodeAtPowerOn;
            _memory = loadedFull._memory;
            _vmHostId = loadedFull._vmHostId;
            _folderId = loadedFull._folderId;
            _resourcePoolId = loadedFull._resourcePoolId;
            _datastoreIdList = loadedFull._datastoreIdList;
            _haRestartPriority = loadedFull._haRestartPriority;
            _haIsolationResponse = loadedFull._haIsolationResponse;
            _DrsAutomationLevel = loadedFull._DrsAutomationLevel;
            _parentClusterId = loadedFull._parentClusterId;
            _vmSwapfilePolicy = loadedFull._vmSwapfilePolicy;
            _hardwareVersion = loadedFull._hardwareVersion;
            _persistentId = loadedFull._persistentId;
            _usedSpaceGB = loadedFull._usedSpaceGB;
            _provisionedSpaceGB = loadedFull._provisionedSpaceGB;
            _extensionData = loadedFull._extensionData;
            _guestId = loadedFull._guestId;
            _createDate = loadedFull._createDate;
            _sevEnabled = loadedFull._sevEnabled;
            _bootDelayMillisecond = loadedFull._bootDelayMillisecond;
            _migrationEncryption = loadedFull._migrationEncryption;
            _cpuHotAddEnabled = loadedFull._cpuHotAddEnabled;
            _cpuHotRemoveEnabled = loadedFull._cpuHotRemoveEnabled;
            _memoryHotAddEnabled = loadedFull._memoryHotAddEnabled;
            _memoryHotAddIncrement = loadedFull._memoryHotAddIncrement;
            _memoryHotAddLimit = loadedFull._memoryHotAddLimit;

            // Set only after all copies finish. If the load throws part-way, the object stays
            // uninitialized and the next getter tries the full load again.
            this._isInitialized = true;
         }
      }
      #endregion

      #region ObtainExportLease
      EvteTo.Vim.ManagedObjectReference ObtainExportLease.ObtainExportLease()
      {
         // Asks the VM service for an export lease on this VM by Id and returns the lease's
         // managed object reference.
         return VmServiceImpl.ObtainExportLease(Id, VimClient);
      }
      #endregion

      VimAutomation.ViCore.Interop.V1.VM.RemoteConsoleVMParams RemoteConsoleVMInterop.GetConnectionParameters()
      {
         // Gets remote console connection parameters for this VM's MoRef from the console window
         // service.
         return VMConsoleWindowServiceImpl.GetConnectionParameters(MoRef, VimClient);
      }
   }
}
