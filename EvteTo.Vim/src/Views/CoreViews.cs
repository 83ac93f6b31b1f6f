using System;

namespace EvteTo.Vim
{
   /// <summary>A view of a ServiceInstance managed object.</summary>
   public partial class ServiceInstance : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ServiceInstance(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public Capability Capability { get; set; }

      public ServiceContent Content { get; set; }

      public DateTime ServerClock { get; set; }

      /// <summary>Calls RetrieveServiceContent on the server.</summary>
      public ServiceContent RetrieveServiceContent()
      {
         return Client.Invoke<ServiceContent>("RetrieveServiceContent", MoRef);
      }

      /// <summary>Calls CurrentTime on the server.</summary>
      public DateTime CurrentTime()
      {
         return Client.Invoke<DateTime>("CurrentTime", MoRef);
      }
   }

   /// <summary>A view of a SessionManager managed object.</summary>
   public partial class SessionManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public SessionManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public UserSession CurrentSession { get; set; }

      public UserSession[] SessionList { get; set; }

      public string Message { get; set; }

      public string[] MessageLocaleList { get; set; }

      public string[] SupportedLocaleList { get; set; }

      public string DefaultLocale { get; set; }

      /// <summary>Calls Login on the server.</summary>
      public UserSession Login(string userName, string password, string locale)
      {
         return Client.Invoke<UserSession>("Login", MoRef, ("userName", userName), ("password", password), ("locale", locale));
      }

      /// <summary>Calls LoginBySSPI on the server.</summary>
      public UserSession LoginBySSPI(string base64Token, string locale)
      {
         return Client.Invoke<UserSession>("LoginBySSPI", MoRef, ("base64Token", base64Token), ("locale", locale));
      }

      /// <summary>Calls Logout on the server.</summary>
      public void Logout()
      {
         Client.Invoke<object>("Logout", MoRef);
      }

      /// <summary>Calls AcquireCloneTicket on the server.</summary>
      public string AcquireCloneTicket()
      {
         return Client.Invoke<string>("AcquireCloneTicket", MoRef);
      }

      /// <summary>Calls CloneSession on the server.</summary>
      public UserSession CloneSession(string cloneTicket)
      {
         return Client.Invoke<UserSession>("CloneSession", MoRef, ("cloneTicket", cloneTicket));
      }
   }

   /// <summary>A view of a PropertyCollector managed object.</summary>
   public partial class PropertyCollector : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public PropertyCollector(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference[] Filter { get; set; }

      /// <summary>Calls RetrieveProperties on the server.</summary>
      public ObjectContent[] RetrieveProperties(PropertyFilterSpec[] specSet)
      {
         return Client.Invoke<ObjectContent[]>("RetrieveProperties", MoRef, ("specSet", specSet));
      }

      /// <summary>Calls RetrievePropertiesEx on the server.</summary>
      public RetrieveResult RetrievePropertiesEx(PropertyFilterSpec[] specSet, RetrieveOptions options)
      {
         return Client.Invoke<RetrieveResult>("RetrievePropertiesEx", MoRef, ("specSet", specSet), ("options", options));
      }

      /// <summary>Calls ContinueRetrievePropertiesEx on the server.</summary>
      public RetrieveResult ContinueRetrievePropertiesEx(string token)
      {
         return Client.Invoke<RetrieveResult>("ContinueRetrievePropertiesEx", MoRef, ("token", token));
      }

      /// <summary>Calls CancelRetrievePropertiesEx on the server.</summary>
      public void CancelRetrievePropertiesEx(string token)
      {
         Client.Invoke<object>("CancelRetrievePropertiesEx", MoRef, ("token", token));
      }

      /// <summary>Calls CreateFilter on the server.</summary>
      public ManagedObjectReference CreateFilter(PropertyFilterSpec spec, bool partialUpdates)
      {
         return Client.Invoke<ManagedObjectReference>("CreateFilter", MoRef, ("spec", spec), ("partialUpdates", partialUpdates));
      }

      /// <summary>Calls WaitForUpdates on the server.</summary>
      public UpdateSet WaitForUpdates(string version)
      {
         return Client.Invoke<UpdateSet>("WaitForUpdates", MoRef, ("version", version));
      }
   }

   /// <summary>A view of a PropertyFilter managed object.</summary>
   public partial class PropertyFilter : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public PropertyFilter(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public PropertyFilterSpec Spec { get; set; }

      public bool PartialUpdates { get; set; }

      /// <summary>Calls DestroyPropertyFilter on the server.</summary>
      public void DestroyPropertyFilter()
      {
         Client.Invoke<object>("DestroyPropertyFilter", MoRef);
      }
   }

   /// <summary>A view of a CustomFieldsManager managed object.</summary>
   public partial class CustomFieldsManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CustomFieldsManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public CustomFieldDef[] Field { get; set; }

      /// <summary>Calls AddCustomFieldDef on the server.</summary>
      public CustomFieldDef AddCustomFieldDef(string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy)
      {
         return Client.Invoke<CustomFieldDef>("AddCustomFieldDef", MoRef, ("name", name), ("moType", moType), ("fieldDefPolicy", fieldDefPolicy), ("fieldPolicy", fieldPolicy));
      }

      /// <summary>Calls RemoveCustomFieldDef on the server.</summary>
      public void RemoveCustomFieldDef(int key)
      {
         Client.Invoke<object>("RemoveCustomFieldDef", MoRef, ("key", key));
      }

      /// <summary>Calls RenameCustomFieldDef on the server.</summary>
      public void RenameCustomFieldDef(int key, string name)
      {
         Client.Invoke<object>("RenameCustomFieldDef", MoRef, ("key", key), ("name", name));
      }

      /// <summary>Calls SetField on the server.</summary>
      public void SetField(ManagedObjectReference entity, int key, string value)
      {
         Client.Invoke<object>("SetField", MoRef, ("entity", entity), ("key", key), ("value", value));
      }
   }

   /// <summary>A view of a ManagedEntity managed object.</summary>
   public partial class ManagedEntity : EntityViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ManagedEntity(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Name { get; set; }

      public ManagedObjectReference Parent { get; set; }

      public CustomFieldValue[] CustomValue { get; set; }

      public CustomFieldDef[] AvailableField { get; set; }

      public ManagedEntityStatus? OverallStatus { get; set; }

      public ManagedEntityStatus? ConfigStatus { get; set; }

      public Permission[] Permission { get; set; }

      public ManagedObjectReference[] RecentTask { get; set; }

      public bool? AlarmActionsEnabled { get; set; }

      public string[] DisabledMethod { get; set; }

      public Event[] ConfigIssue { get; set; }

      /// <summary>Calls Destroy_Task on the server.</summary>
      public ManagedObjectReference Destroy_Task()
      {
         return Client.Invoke<ManagedObjectReference>("Destroy_Task", MoRef);
      }

      /// <summary>Calls Rename_Task on the server.</summary>
      public ManagedObjectReference Rename_Task(string newName)
      {
         return Client.Invoke<ManagedObjectReference>("Rename_Task", MoRef, ("newName", newName));
      }

      /// <summary>Calls Reload on the server.</summary>
      public void Reload()
      {
         Client.Invoke<object>("Reload", MoRef);
      }
   }

   /// <summary>A view of a Folder managed object.</summary>
   public partial class Folder : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Folder(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string[] ChildType { get; set; }

      public ManagedObjectReference[] ChildEntity { get; set; }

      public string Namespace { get; set; }

      /// <summary>Calls CreateDatacenter on the server.</summary>
      public ManagedObjectReference CreateDatacenter(string name)
      {
         return Client.Invoke<ManagedObjectReference>("CreateDatacenter", MoRef, ("name", name));
      }

      /// <summary>Calls CreateClusterEx on the server.</summary>
      public ManagedObjectReference CreateClusterEx(string name, ClusterConfigSpecEx spec)
      {
         return Client.Invoke<ManagedObjectReference>("CreateClusterEx", MoRef, ("name", name), ("spec", spec));
      }

      /// <summary>Calls MoveIntoFolder_Task on the server.</summary>
      public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference[] list)
      {
         return Client.Invoke<ManagedObjectReference>("MoveIntoFolder_Task", MoRef, ("list", list));
      }

      /// <summary>Calls RegisterVM_Task on the server.</summary>
      public ManagedObjectReference RegisterVM_Task(string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host)
      {
         return Client.Invoke<ManagedObjectReference>("RegisterVM_Task", MoRef, ("path", path), ("name", name), ("asTemplate", asTemplate), ("pool", pool), ("host", host));
      }

      /// <summary>Calls CreateVM_Task on the server.</summary>
      public ManagedObjectReference CreateVM_Task(VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host)
      {
         return Client.Invoke<ManagedObjectReference>("CreateVM_Task", MoRef, ("config", config), ("pool", pool), ("host", host));
      }
   }

   /// <summary>A view of a Datacenter managed object.</summary>
   public partial class Datacenter : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Datacenter(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference VmFolder { get; set; }

      public ManagedObjectReference HostFolder { get; set; }

      public ManagedObjectReference DatastoreFolder { get; set; }

      public ManagedObjectReference NetworkFolder { get; set; }

      public ManagedObjectReference[] Datastore { get; set; }

      public ManagedObjectReference[] Network { get; set; }

      public DatacenterConfigInfo Configuration { get; set; }
   }

   /// <summary>A view of a ComputeResource managed object.</summary>
   public partial class ComputeResource : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ComputeResource(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference ResourcePool { get; set; }

      public ManagedObjectReference[] Host { get; set; }

      public ManagedObjectReference[] Datastore { get; set; }

      public ManagedObjectReference[] Network { get; set; }

      public ComputeResourceSummary Summary { get; set; }

      public ManagedObjectReference EnvironmentBrowser { get; set; }

      public ComputeResourceConfigInfo ConfigurationEx { get; set; }

      public string LifecycleManaged { get; set; }
   }

   /// <summary>A view of a ClusterComputeResource managed object.</summary>
   public partial class ClusterComputeResource : ComputeResource
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ClusterComputeResource(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ClusterConfigInfo Configuration { get; set; }

      public ClusterDrsRecommendation[] DrsRecommendation { get; set; }

      public ClusterRecommendation[] Recommendation { get; set; }

      public ClusterActionHistory[] ActionHistory { get; set; }

      public ClusterDrsMigration[] MigrationHistory { get; set; }

      /// <summary>Calls RetrieveDasAdvancedRuntimeInfo on the server.</summary>
      public ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo()
      {
         return Client.Invoke<ClusterDasAdvancedRuntimeInfo>("RetrieveDasAdvancedRuntimeInfo", MoRef);
      }

      /// <summary>Calls EvcManager on the server.</summary>
      public ManagedObjectReference EvcManager()
      {
         return Client.Invoke<ManagedObjectReference>("EvcManager", MoRef);
      }
   }

   /// <summary>A view of a ResourcePool managed object.</summary>
   public partial class ResourcePool : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ResourcePool(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ResourcePoolSummary Summary { get; set; }

      public ResourcePoolRuntimeInfo Runtime { get; set; }

      public ManagedObjectReference Owner { get; set; }

      public ManagedObjectReference[] Vm { get; set; }

      public ResourceConfigSpec Config { get; set; }

      public ResourceConfigSpec[] ChildConfiguration { get; set; }
   }

   /// <summary>A view of a VirtualApp managed object.</summary>
   public partial class VirtualApp : ResourcePool
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VirtualApp(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference ParentFolder { get; set; }

      public ManagedObjectReference ParentVApp { get; set; }
   }

   /// <summary>A view of a HostSystem managed object.</summary>
   public partial class HostSystem : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostRuntimeInfo Runtime { get; set; }

      public HostListSummary Summary { get; set; }

      public HostHardwareInfo Hardware { get; set; }

      public HostCapability Capability { get; set; }

      public HostConfigManager ConfigManager { get; set; }

      public HostConfigInfo Config { get; set; }

      public ManagedObjectReference[] Vm { get; set; }

      public ManagedObjectReference[] Datastore { get; set; }

      public ManagedObjectReference[] Network { get; set; }

      public ManagedObjectReference DatastoreBrowser { get; set; }

      /// <summary>The views of the referenced objects filled by UpdateViewData.</summary>
      public HostSystem_LinkedView LinkedView { get; set; }

      /// <summary>Calls ExitMaintenanceMode_Task on the server.</summary>
      public ManagedObjectReference ExitMaintenanceMode_Task(int timeout)
      {
         return Client.Invoke<ManagedObjectReference>("ExitMaintenanceMode_Task", MoRef, ("timeout", timeout));
      }

      /// <summary>Calls DisconnectHost_Task on the server.</summary>
      public ManagedObjectReference DisconnectHost_Task()
      {
         return Client.Invoke<ManagedObjectReference>("DisconnectHost_Task", MoRef);
      }

      /// <summary>Calls ReconnectHost_Task on the server.</summary>
      public ManagedObjectReference ReconnectHost_Task(HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec)
      {
         return Client.Invoke<ManagedObjectReference>("ReconnectHost_Task", MoRef, ("cnxSpec", cnxSpec), ("reconnectSpec", reconnectSpec));
      }

      /// <summary>Calls ConfigureCryptoKey on the server.</summary>
      public void ConfigureCryptoKey(CryptoKeyId keyId)
      {
         Client.Invoke<object>("ConfigureCryptoKey", MoRef, ("keyId", keyId));
      }
   }

   /// <summary>The linked views of a HostSystem.</summary>
   public partial class HostSystem_LinkedView
   {
      public Network[] Network { get; set; }
      public VirtualMachine[] Vm { get; set; }
      public Datastore[] Datastore { get; set; }
      public HostDatastoreBrowser DatastoreBrowser { get; set; }
   }

   /// <summary>A view of a VirtualMachine managed object.</summary>
   public partial class VirtualMachine : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VirtualMachine(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public VirtualMachineCapability Capability { get; set; }

      public VirtualMachineConfigInfo Config { get; set; }

      public VirtualMachineFileLayout Layout { get; set; }

      public VirtualMachineFileLayoutEx LayoutEx { get; set; }

      public VirtualMachineStorageInfo Storage { get; set; }

      public ManagedObjectReference EnvironmentBrowser { get; set; }

      public ManagedObjectReference ResourcePool { get; set; }

      public ManagedObjectReference ParentVApp { get; set; }

      public ResourceConfigSpec ResourceConfig { get; set; }

      public VirtualMachineRuntimeInfo Runtime { get; set; }

      public GuestInfo Guest { get; set; }

      public VirtualMachineSummary Summary { get; set; }

      public ManagedObjectReference[] Datastore { get; set; }

      public ManagedObjectReference[] Network { get; set; }

      public VirtualMachineSnapshotInfo Snapshot { get; set; }

      public ManagedObjectReference[] RootSnapshot { get; set; }

      public GuestHeartbeatStatus? GuestHeartbeatStatus { get; set; }

      /// <summary>The views of the referenced objects filled by UpdateViewData.</summary>
      public VirtualMachine_LinkedView LinkedView { get; set; }

      /// <summary>Calls ReconfigVM_Task on the server.</summary>
      public ManagedObjectReference ReconfigVM_Task(VirtualMachineConfigSpec spec)
      {
         return Client.Invoke<ManagedObjectReference>("ReconfigVM_Task", MoRef, ("spec", spec));
      }

      /// <summary>Calls ReconfigVM on the server.</summary>
      public void ReconfigVM(VirtualMachineConfigSpec spec)
      {
         Client.Invoke<object>("ReconfigVM", MoRef, ("spec", spec));
      }

      /// <summary>Calls CloneVM_Task on the server.</summary>
      public ManagedObjectReference CloneVM_Task(ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec)
      {
         return Client.Invoke<ManagedObjectReference>("CloneVM_Task", MoRef, ("folder", folder), ("name", name), ("spec", spec));
      }

      /// <summary>Calls RelocateVM_Task on the server.</summary>
      public ManagedObjectReference RelocateVM_Task(VirtualMachineRelocateSpec spec, VirtualMachineMovePriority? priority)
      {
         return Client.Invoke<ManagedObjectReference>("RelocateVM_Task", MoRef, ("spec", spec), ("priority", priority));
      }

      /// <summary>Calls PowerOnVM_Task on the server.</summary>
      public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference host)
      {
         return Client.Invoke<ManagedObjectReference>("PowerOnVM_Task", MoRef, ("host", host));
      }

      /// <summary>Calls PowerOffVM_Task on the server.</summary>
      public ManagedObjectReference PowerOffVM_Task()
      {
         return Client.Invoke<ManagedObjectReference>("PowerOffVM_Task", MoRef);
      }

      /// <summary>Calls ResetVM_Task on the server.</summary>
      public ManagedObjectReference ResetVM_Task()
      {
         return Client.Invoke<ManagedObjectReference>("ResetVM_Task", MoRef);
      }

      /// <summary>Calls SuspendVM_Task on the server.</summary>
      public ManagedObjectReference SuspendVM_Task()
      {
         return Client.Invoke<ManagedObjectReference>("SuspendVM_Task", MoRef);
      }

      /// <summary>Calls ShutdownGuest on the server.</summary>
      public void ShutdownGuest()
      {
         Client.Invoke<object>("ShutdownGuest", MoRef);
      }

      /// <summary>Calls UnregisterVM on the server.</summary>
      public void UnregisterVM()
      {
         Client.Invoke<object>("UnregisterVM", MoRef);
      }

      /// <summary>Calls MarkAsTemplate on the server.</summary>
      public void MarkAsTemplate()
      {
         Client.Invoke<object>("MarkAsTemplate", MoRef);
      }

      /// <summary>Calls MarkAsVirtualMachine on the server.</summary>
      public void MarkAsVirtualMachine(ManagedObjectReference pool, ManagedObjectReference host)
      {
         Client.Invoke<object>("MarkAsVirtualMachine", MoRef, ("pool", pool), ("host", host));
      }

      /// <summary>Calls UpgradeVM_Task on the server.</summary>
      public ManagedObjectReference UpgradeVM_Task(string version)
      {
         return Client.Invoke<ManagedObjectReference>("UpgradeVM_Task", MoRef, ("version", version));
      }

      /// <summary>Calls PromoteDisks_Task on the server.</summary>
      public ManagedObjectReference PromoteDisks_Task(bool unlink, VirtualDisk[] disks)
      {
         return Client.Invoke<ManagedObjectReference>("PromoteDisks_Task", MoRef, ("unlink", unlink), ("disks", disks));
      }

      /// <summary>Calls CustomizeVM_Task on the server.</summary>
      public ManagedObjectReference CustomizeVM_Task(CustomizationSpec spec)
      {
         return Client.Invoke<ManagedObjectReference>("CustomizeVM_Task", MoRef, ("spec", spec));
      }

      /// <summary>Calls CheckCustomizationSpec on the server.</summary>
      public void CheckCustomizationSpec(CustomizationSpec spec)
      {
         Client.Invoke<object>("CheckCustomizationSpec", MoRef, ("spec", spec));
      }

      /// <summary>Calls AcquireTicket on the server.</summary>
      public VirtualMachineTicket AcquireTicket(string ticketType)
      {
         return Client.Invoke<VirtualMachineTicket>("AcquireTicket", MoRef, ("ticketType", ticketType));
      }

      /// <summary>Calls ExportVm on the server.</summary>
      public ManagedObjectReference ExportVm()
      {
         return Client.Invoke<ManagedObjectReference>("ExportVm", MoRef);
      }

      /// <summary>Calls CreateSnapshot_Task on the server.</summary>
      public ManagedObjectReference CreateSnapshot_Task(string name, string description, bool memory, bool quiesce)
      {
         return Client.Invoke<ManagedObjectReference>("CreateSnapshot_Task", MoRef, ("name", name), ("description", description), ("memory", memory), ("quiesce", quiesce));
      }

      /// <summary>Calls AnswerVM on the server.</summary>
      public void AnswerVM(string questionId, string answerChoice)
      {
         Client.Invoke<object>("AnswerVM", MoRef, ("questionId", questionId), ("answerChoice", answerChoice));
      }
   }

   /// <summary>The linked views of a VirtualMachine.</summary>
   public partial class VirtualMachine_LinkedView
   {
      public Network[] Network { get; set; }
      public Datastore[] Datastore { get; set; }
      public ResourcePool ResourcePool { get; set; }
   }

   /// <summary>A view of a Network managed object.</summary>
   public partial class Network : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Network(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public NetworkSummary Summary { get; set; }

      public ManagedObjectReference[] Host { get; set; }

      public ManagedObjectReference[] Vm { get; set; }

      /// <summary>The views of the referenced objects filled by UpdateViewData.</summary>
      public Network_LinkedView LinkedView { get; set; }
   }

   /// <summary>The linked views of a Network.</summary>
   public partial class Network_LinkedView
   {
      public HostSystem[] Host { get; set; }
      public VirtualMachine[] Vm { get; set; }
   }

   /// <summary>A view of a Datastore managed object.</summary>
   public partial class Datastore : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Datastore(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public DatastoreInfo Info { get; set; }

      public DatastoreSummary Summary { get; set; }

      public DatastoreHostMount[] Host { get; set; }

      public ManagedObjectReference[] Vm { get; set; }

      public ManagedObjectReference Browser { get; set; }

      public DatastoreCapability Capability { get; set; }

      public StorageIORMInfo IormConfiguration { get; set; }

      /// <summary>Calls RefreshDatastore on the server.</summary>
      public void RefreshDatastore()
      {
         Client.Invoke<object>("RefreshDatastore", MoRef);
      }
   }

   /// <summary>A view of a Task managed object.</summary>
   public partial class Task : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Task(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public TaskInfo Info { get; set; }

      /// <summary>Calls CancelTask on the server.</summary>
      public void CancelTask()
      {
         Client.Invoke<object>("CancelTask", MoRef);
      }
   }

   /// <summary>A view of a TaskManager managed object.</summary>
   public partial class TaskManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public TaskManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference[] RecentTask { get; set; }

      public TaskDescription Description { get; set; }

      public int? MaxCollector { get; set; }
   }
}
