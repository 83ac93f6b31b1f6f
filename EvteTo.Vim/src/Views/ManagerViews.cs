using System;

namespace EvteTo.Vim
{
   /// <summary>A view of a AuthorizationManager managed object.</summary>
   public partial class AuthorizationManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public AuthorizationManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public AuthorizationDescription Description { get; set; }

      public AuthorizationPrivilege[] PrivilegeList { get; set; }

      public AuthorizationRole[] RoleList { get; set; }

      /// <summary>Calls AddAuthorizationRole on the server.</summary>
      public int AddAuthorizationRole(string name, string[] privIds)
      {
         return Client.Invoke<int>("AddAuthorizationRole", MoRef, ("name", name), ("privIds", privIds));
      }

      /// <summary>Calls RemoveAuthorizationRole on the server.</summary>
      public void RemoveAuthorizationRole(int roleId, bool failIfUsed)
      {
         Client.Invoke<object>("RemoveAuthorizationRole", MoRef, ("roleId", roleId), ("failIfUsed", failIfUsed));
      }

      /// <summary>Calls RemoveEntityPermission on the server.</summary>
      public void RemoveEntityPermission(ManagedObjectReference entity, string user, bool isGroup)
      {
         Client.Invoke<object>("RemoveEntityPermission", MoRef, ("entity", entity), ("user", user), ("isGroup", isGroup));
      }

      /// <summary>Calls RetrieveAllPermissions on the server.</summary>
      public Permission[] RetrieveAllPermissions()
      {
         return Client.Invoke<Permission[]>("RetrieveAllPermissions", MoRef);
      }

      /// <summary>Calls RetrieveEntityPermissions on the server.</summary>
      public Permission[] RetrieveEntityPermissions(ManagedObjectReference entity, bool inherited)
      {
         return Client.Invoke<Permission[]>("RetrieveEntityPermissions", MoRef, ("entity", entity), ("inherited", inherited));
      }

      /// <summary>Calls SetEntityPermissions on the server.</summary>
      public void SetEntityPermissions(ManagedObjectReference entity, Permission[] permission)
      {
         Client.Invoke<object>("SetEntityPermissions", MoRef, ("entity", entity), ("permission", permission));
      }

      /// <summary>Calls UpdateAuthorizationRole on the server.</summary>
      public void UpdateAuthorizationRole(int roleId, string newName, string[] privIds)
      {
         Client.Invoke<object>("UpdateAuthorizationRole", MoRef, ("roleId", roleId), ("newName", newName), ("privIds", privIds));
      }
   }

   /// <summary>A view of a ClusterEVCManager managed object.</summary>
   public partial class ClusterEVCManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ClusterEVCManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls ConfigureEvcMode_Task on the server.</summary>
      public ManagedObjectReference ConfigureEvcMode_Task(string evcModeKey, string evcGraphicsModeKey)
      {
         return Client.Invoke<ManagedObjectReference>("ConfigureEvcMode_Task", MoRef, ("evcModeKey", evcModeKey), ("evcGraphicsModeKey", evcGraphicsModeKey));
      }

      /// <summary>Calls DisableEvcMode_Task on the server.</summary>
      public ManagedObjectReference DisableEvcMode_Task()
      {
         return Client.Invoke<ManagedObjectReference>("DisableEvcMode_Task", MoRef);
      }
   }

   /// <summary>A view of a CryptoManager managed object.</summary>
   public partial class CryptoManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CryptoManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a CryptoManagerHost managed object.</summary>
   public partial class CryptoManagerHost : CryptoManager
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CryptoManagerHost(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls CryptoManagerHostDisable on the server.</summary>
      public void CryptoManagerHostDisable()
      {
         Client.Invoke<object>("CryptoManagerHostDisable", MoRef);
      }
   }

   /// <summary>A view of a CryptoManagerKmip managed object.</summary>
   public partial class CryptoManagerKmip : CryptoManager
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CryptoManagerKmip(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a DistributedVirtualSwitchManager managed object.</summary>
   public partial class DistributedVirtualSwitchManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DistributedVirtualSwitchManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls QueryDvsConfigTarget on the server.</summary>
      public DVSManagerDvsConfigTarget QueryDvsConfigTarget(ManagedObjectReference host, ManagedObjectReference dvs)
      {
         return Client.Invoke<DVSManagerDvsConfigTarget>("QueryDvsConfigTarget", MoRef, ("host", host), ("dvs", dvs));
      }
   }

   /// <summary>A view of a EnvironmentBrowser managed object.</summary>
   public partial class EnvironmentBrowser : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EnvironmentBrowser(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference DatastoreBrowser { get; set; }

      /// <summary>Calls QueryConfigOption on the server.</summary>
      public VirtualMachineConfigOption QueryConfigOption(string key, ManagedObjectReference host)
      {
         return Client.Invoke<VirtualMachineConfigOption>("QueryConfigOption", MoRef, ("key", key), ("host", host));
      }

      /// <summary>Calls QueryConfigOptionEx on the server.</summary>
      public VirtualMachineConfigOption QueryConfigOptionEx(EnvironmentBrowserConfigOptionQuerySpec spec)
      {
         return Client.Invoke<VirtualMachineConfigOption>("QueryConfigOptionEx", MoRef, ("spec", spec));
      }

      /// <summary>Calls QueryConfigTarget on the server.</summary>
      public ConfigTarget QueryConfigTarget(ManagedObjectReference host)
      {
         return Client.Invoke<ConfigTarget>("QueryConfigTarget", MoRef, ("host", host));
      }
   }

   /// <summary>A view of a HistoryCollector managed object.</summary>
   public partial class HistoryCollector : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HistoryCollector(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls DestroyCollector on the server.</summary>
      public void DestroyCollector()
      {
         Client.Invoke<object>("DestroyCollector", MoRef);
      }

      /// <summary>Calls ResetCollector on the server.</summary>
      public void ResetCollector()
      {
         Client.Invoke<object>("ResetCollector", MoRef);
      }

      /// <summary>Calls SetCollectorPageSize on the server.</summary>
      public void SetCollectorPageSize(int maxCount)
      {
         Client.Invoke<object>("SetCollectorPageSize", MoRef, ("maxCount", maxCount));
      }
   }

   /// <summary>A view of a EventHistoryCollector managed object.</summary>
   public partial class EventHistoryCollector : HistoryCollector
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EventHistoryCollector(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public Event[] LatestPage { get; set; }

      /// <summary>Calls ReadPreviousEvents on the server.</summary>
      public Event[] ReadPreviousEvents(int maxCount)
      {
         return Client.Invoke<Event[]>("ReadPreviousEvents", MoRef, ("maxCount", maxCount));
      }
   }

   /// <summary>A view of a EventManager managed object.</summary>
   public partial class EventManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EventManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public EventDescription Description { get; set; }

      /// <summary>Calls CreateCollectorForEvents on the server.</summary>
      public ManagedObjectReference CreateCollectorForEvents(EventFilterSpec filter)
      {
         return Client.Invoke<ManagedObjectReference>("CreateCollectorForEvents", MoRef, ("filter", filter));
      }

      /// <summary>Calls LogUserEvent on the server.</summary>
      public void LogUserEvent(ManagedObjectReference entity, string msg)
      {
         Client.Invoke<object>("LogUserEvent", MoRef, ("entity", entity), ("msg", msg));
      }
   }

   /// <summary>A view of a GuestOperationsManager managed object.</summary>
   public partial class GuestOperationsManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestOperationsManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference AuthManager { get; set; }

      public ManagedObjectReference FileManager { get; set; }

      public ManagedObjectReference ProcessManager { get; set; }
   }

   /// <summary>A view of a GuestAuthManager managed object.</summary>
   public partial class GuestAuthManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestAuthManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls AcquireCredentialsInGuest on the server.</summary>
      public GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference vm, GuestAuthentication requestedAuth, long? sessionID)
      {
         return Client.Invoke<GuestAuthentication>("AcquireCredentialsInGuest", MoRef, ("vm", vm), ("requestedAuth", requestedAuth), ("sessionID", sessionID));
      }

      /// <summary>Calls ReleaseCredentialsInGuest on the server.</summary>
      public void ReleaseCredentialsInGuest(ManagedObjectReference vm, GuestAuthentication auth)
      {
         Client.Invoke<object>("ReleaseCredentialsInGuest", MoRef, ("vm", vm), ("auth", auth));
      }
   }

   /// <summary>A view of a GuestFileManager managed object.</summary>
   public partial class GuestFileManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestFileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls InitiateFileTransferFromGuest on the server.</summary>
      public FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath)
      {
         return Client.Invoke<FileTransferInformation>("InitiateFileTransferFromGuest", MoRef, ("vm", vm), ("auth", auth), ("guestFilePath", guestFilePath));
      }

      /// <summary>Calls InitiateFileTransferToGuest on the server.</summary>
      public string InitiateFileTransferToGuest(ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite)
      {
         return Client.Invoke<string>("InitiateFileTransferToGuest", MoRef, ("vm", vm), ("auth", auth), ("guestFilePath", guestFilePath), ("fileAttributes", fileAttributes), ("fileSize", fileSize), ("overwrite", overwrite));
      }
   }

   /// <summary>A view of a GuestProcessManager managed object.</summary>
   public partial class GuestProcessManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestProcessManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostAuthenticationManager managed object.</summary>
   public partial class HostAuthenticationManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostAuthenticationManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostAuthenticationManagerInfo Info { get; set; }

      public ManagedObjectReference[] SupportedStore { get; set; }
   }

   /// <summary>A view of a HostAuthenticationStore managed object.</summary>
   public partial class HostAuthenticationStore : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostAuthenticationStore(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostDirectoryStore managed object.</summary>
   public partial class HostDirectoryStore : HostAuthenticationStore
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostDirectoryStore(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostActiveDirectoryAuthentication managed object.</summary>
   public partial class HostActiveDirectoryAuthentication : HostDirectoryStore
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostActiveDirectoryAuthentication(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls JoinDomain_Task on the server.</summary>
      public ManagedObjectReference JoinDomain_Task(string domainName, string userName, string password)
      {
         return Client.Invoke<ManagedObjectReference>("JoinDomain_Task", MoRef, ("domainName", domainName), ("userName", userName), ("password", password));
      }

      /// <summary>Calls JoinDomainWithCAM_Task on the server.</summary>
      public ManagedObjectReference JoinDomainWithCAM_Task(string domainName, string camServer)
      {
         return Client.Invoke<ManagedObjectReference>("JoinDomainWithCAM_Task", MoRef, ("domainName", domainName), ("camServer", camServer));
      }

      /// <summary>Calls LeaveCurrentDomain_Task on the server.</summary>
      public ManagedObjectReference LeaveCurrentDomain_Task(bool force)
      {
         return Client.Invoke<ManagedObjectReference>("LeaveCurrentDomain_Task", MoRef, ("force", force));
      }
   }

   /// <summary>A view of a HostFirmwareSystem managed object.</summary>
   public partial class HostFirmwareSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostFirmwareSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls BackupFirmwareConfiguration on the server.</summary>
      public string BackupFirmwareConfiguration()
      {
         return Client.Invoke<string>("BackupFirmwareConfiguration", MoRef);
      }

      /// <summary>Calls QueryFirmwareConfigUploadURL on the server.</summary>
      public string QueryFirmwareConfigUploadURL()
      {
         return Client.Invoke<string>("QueryFirmwareConfigUploadURL", MoRef);
      }

      /// <summary>Calls ResetFirmwareToFactoryDefaults on the server.</summary>
      public void ResetFirmwareToFactoryDefaults()
      {
         Client.Invoke<object>("ResetFirmwareToFactoryDefaults", MoRef);
      }

      /// <summary>Calls RestoreFirmwareConfiguration on the server.</summary>
      public void RestoreFirmwareConfiguration(bool force)
      {
         Client.Invoke<object>("RestoreFirmwareConfiguration", MoRef, ("force", force));
      }
   }

   /// <summary>A view of a HostKernelModuleSystem managed object.</summary>
   public partial class HostKernelModuleSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostKernelModuleSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls QueryConfiguredModuleOptionString on the server.</summary>
      public string QueryConfiguredModuleOptionString(string name)
      {
         return Client.Invoke<string>("QueryConfiguredModuleOptionString", MoRef, ("name", name));
      }

      /// <summary>Calls QueryModules on the server.</summary>
      public KernelModuleInfo[] QueryModules()
      {
         return Client.Invoke<KernelModuleInfo[]>("QueryModules", MoRef);
      }

      /// <summary>Calls UpdateModuleOptionString on the server.</summary>
      public void UpdateModuleOptionString(string name, string options)
      {
         Client.Invoke<object>("UpdateModuleOptionString", MoRef, ("name", name), ("options", options));
      }
   }

   /// <summary>A view of a HostLocalAccountManager managed object.</summary>
   public partial class HostLocalAccountManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostLocalAccountManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls AssignUserToGroup on the server.</summary>
      public void AssignUserToGroup(string user, string group)
      {
         Client.Invoke<object>("AssignUserToGroup", MoRef, ("user", user), ("group", group));
      }

      /// <summary>Calls CreateGroup on the server.</summary>
      public void CreateGroup(HostAccountSpec group)
      {
         Client.Invoke<object>("CreateGroup", MoRef, ("group", group));
      }

      /// <summary>Calls CreateUser on the server.</summary>
      public void CreateUser(HostAccountSpec user)
      {
         Client.Invoke<object>("CreateUser", MoRef, ("user", user));
      }

      /// <summary>Calls RemoveGroup on the server.</summary>
      public void RemoveGroup(string groupName)
      {
         Client.Invoke<object>("RemoveGroup", MoRef, ("groupName", groupName));
      }

      /// <summary>Calls RemoveUser on the server.</summary>
      public void RemoveUser(string userName)
      {
         Client.Invoke<object>("RemoveUser", MoRef, ("userName", userName));
      }

      /// <summary>Calls UnassignUserFromGroup on the server.</summary>
      public void UnassignUserFromGroup(string user, string group)
      {
         Client.Invoke<object>("UnassignUserFromGroup", MoRef, ("user", user), ("group", group));
      }

      /// <summary>Calls UpdateUser on the server.</summary>
      public void UpdateUser(HostAccountSpec user)
      {
         Client.Invoke<object>("UpdateUser", MoRef, ("user", user));
      }
   }

   /// <summary>A view of a HostPatchManager managed object.</summary>
   public partial class HostPatchManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostPatchManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls ScanHostPatchV2 on the server.</summary>
      public HostPatchManagerResult ScanHostPatchV2(string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec)
      {
         return Client.Invoke<HostPatchManagerResult>("ScanHostPatchV2", MoRef, ("metaUrls", metaUrls), ("bundleUrls", bundleUrls), ("spec", spec));
      }
   }

   /// <summary>A view of a HostSnmpSystem managed object.</summary>
   public partial class HostSnmpSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostSnmpSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public HostSnmpConfigSpec Configuration { get; set; }

      /// <summary>Calls ReconfigureSnmpAgent on the server.</summary>
      public void ReconfigureSnmpAgent(HostSnmpConfigSpec spec)
      {
         Client.Invoke<object>("ReconfigureSnmpAgent", MoRef, ("spec", spec));
      }

      /// <summary>Calls SendTestNotification on the server.</summary>
      public void SendTestNotification()
      {
         Client.Invoke<object>("SendTestNotification", MoRef);
      }
   }

   /// <summary>A view of a LicenseAssignmentManager managed object.</summary>
   public partial class LicenseAssignmentManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public LicenseAssignmentManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls RemoveAssignedLicense on the server.</summary>
      public void RemoveAssignedLicense(string entityId)
      {
         Client.Invoke<object>("RemoveAssignedLicense", MoRef, ("entityId", entityId));
      }

      /// <summary>Calls UpdateAssignedLicense on the server.</summary>
      public LicenseManagerLicenseInfo UpdateAssignedLicense(string entity, string licenseKey, string entityDisplayName)
      {
         return Client.Invoke<LicenseManagerLicenseInfo>("UpdateAssignedLicense", MoRef, ("entity", entity), ("licenseKey", licenseKey), ("entityDisplayName", entityDisplayName));
      }
   }

   /// <summary>A view of a LicenseManager managed object.</summary>
   public partial class LicenseManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public LicenseManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public LicenseManagerLicenseInfo[] Licenses { get; set; }

      public ManagedObjectReference LicenseAssignmentManager { get; set; }

      /// <summary>Calls RemoveLicense on the server.</summary>
      public void RemoveLicense(string licenseKey)
      {
         Client.Invoke<object>("RemoveLicense", MoRef, ("licenseKey", licenseKey));
      }

      /// <summary>Calls UpdateLicense on the server.</summary>
      public LicenseManagerLicenseInfo UpdateLicense(string licenseKey, KeyValue[] labels)
      {
         return Client.Invoke<LicenseManagerLicenseInfo>("UpdateLicense", MoRef, ("licenseKey", licenseKey), ("labels", labels));
      }
   }

   /// <summary>A view of a PerformanceManager managed object.</summary>
   public partial class PerformanceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public PerformanceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public PerfInterval[] HistoricalInterval { get; set; }

      public PerfCounterInfo[] PerfCounter { get; set; }

      public PerformanceDescription Description { get; set; }

      /// <summary>Calls QueryAvailablePerfMetric on the server.</summary>
      public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference entity, DateTime? beginTime, DateTime? endTime, int? intervalId)
      {
         return Client.Invoke<PerfMetricId[]>("QueryAvailablePerfMetric", MoRef, ("entity", entity), ("beginTime", beginTime), ("endTime", endTime), ("intervalId", intervalId));
      }

      /// <summary>Calls QueryPerfCounter on the server.</summary>
      public PerfCounterInfo[] QueryPerfCounter(int[] counterId)
      {
         return Client.Invoke<PerfCounterInfo[]>("QueryPerfCounter", MoRef, ("counterId", counterId));
      }

      /// <summary>Calls QueryPerfProviderSummary on the server.</summary>
      public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference entity)
      {
         return Client.Invoke<PerfProviderSummary>("QueryPerfProviderSummary", MoRef, ("entity", entity));
      }

      /// <summary>Calls QueryPerf on the server.</summary>
      public PerfEntityMetricBase[] QueryPerf(PerfQuerySpec[] querySpec)
      {
         return Client.Invoke<PerfEntityMetricBase[]>("QueryPerf", MoRef, ("querySpec", querySpec));
      }

      /// <summary>Calls CreatePerfInterval on the server.</summary>
      public void CreatePerfInterval(PerfInterval intervalId)
      {
         Client.Invoke<object>("CreatePerfInterval", MoRef, ("intervalId", intervalId));
      }

      /// <summary>Calls UpdatePerfInterval on the server.</summary>
      public void UpdatePerfInterval(PerfInterval interval)
      {
         Client.Invoke<object>("UpdatePerfInterval", MoRef, ("interval", interval));
      }

      /// <summary>Calls RemovePerfInterval on the server.</summary>
      public void RemovePerfInterval(int samplePeriod)
      {
         Client.Invoke<object>("RemovePerfInterval", MoRef, ("samplePeriod", samplePeriod));
      }
   }

   /// <summary>A view of a Profile managed object.</summary>
   public partial class Profile : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Profile(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ProfileConfigInfo Config { get; set; }

      public ManagedObjectReference[] Entity { get; set; }

      public string Name { get; set; }

      public string ComplianceStatus { get; set; }

      public DateTime CreatedTime { get; set; }

      public DateTime ModifiedTime { get; set; }

      public ProfileDescription Description { get; set; }
   }

   /// <summary>A view of a HostProfile managed object.</summary>
   public partial class HostProfile : Profile
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostProfile(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference ReferenceHost { get; set; }

      /// <summary>Calls AssociateProfile on the server.</summary>
      public void AssociateProfile(ManagedObjectReference[] entity)
      {
         Client.Invoke<object>("AssociateProfile", MoRef, ("entity", entity));
      }

      /// <summary>Calls DissociateProfile on the server.</summary>
      public void DissociateProfile(ManagedObjectReference[] entity)
      {
         Client.Invoke<object>("DissociateProfile", MoRef, ("entity", entity));
      }

      /// <summary>Calls DestroyProfile on the server.</summary>
      public void DestroyProfile()
      {
         Client.Invoke<object>("DestroyProfile", MoRef);
      }

      /// <summary>Calls ExecuteHostProfile on the server.</summary>
      public ProfileExecuteResult ExecuteHostProfile(ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam)
      {
         return Client.Invoke<ProfileExecuteResult>("ExecuteHostProfile", MoRef, ("host", host), ("deferredParam", deferredParam));
      }

      /// <summary>Calls ExportProfile on the server.</summary>
      public string ExportProfile()
      {
         return Client.Invoke<string>("ExportProfile", MoRef);
      }

      /// <summary>Calls UpdateHostProfile on the server.</summary>
      public void UpdateHostProfile(HostProfileConfigSpec config)
      {
         Client.Invoke<object>("UpdateHostProfile", MoRef, ("config", config));
      }

      /// <summary>Calls UpdateReferenceHost on the server.</summary>
      public void UpdateReferenceHost(ManagedObjectReference host)
      {
         Client.Invoke<object>("UpdateReferenceHost", MoRef, ("host", host));
      }
   }

   /// <summary>A view of a ProfileManager managed object.</summary>
   public partial class ProfileManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ProfileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostProfileManager managed object.</summary>
   public partial class HostProfileManager : ProfileManager
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostProfileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public ManagedObjectReference[] Profile { get; set; }

      /// <summary>Calls CreateProfile on the server.</summary>
      public ManagedObjectReference CreateProfile(ProfileCreateSpec createSpec)
      {
         return Client.Invoke<ManagedObjectReference>("CreateProfile", MoRef, ("createSpec", createSpec));
      }

      /// <summary>Calls FindAssociatedProfile on the server.</summary>
      public ManagedObjectReference[] FindAssociatedProfile(ManagedObjectReference entity)
      {
         return Client.Invoke<ManagedObjectReference[]>("FindAssociatedProfile", MoRef, ("entity", entity));
      }
   }

   /// <summary>A view of a ProfileComplianceManager managed object.</summary>
   public partial class ProfileComplianceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ProfileComplianceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls CheckCompliance on the server.</summary>
      public ComplianceResult[] CheckCompliance(ManagedObjectReference[] profile, ManagedObjectReference[] entity)
      {
         return Client.Invoke<ComplianceResult[]>("CheckCompliance", MoRef, ("profile", profile), ("entity", entity));
      }

      /// <summary>Calls QueryComplianceStatus on the server.</summary>
      public ComplianceResult[] QueryComplianceStatus(ManagedObjectReference[] profile, ManagedObjectReference[] entity)
      {
         return Client.Invoke<ComplianceResult[]>("QueryComplianceStatus", MoRef, ("profile", profile), ("entity", entity));
      }
   }

   /// <summary>A view of a StorageResourceManager managed object.</summary>
   public partial class StorageResourceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public StorageResourceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls ApplyStorageDrsRecommendation_Task on the server.</summary>
      public ManagedObjectReference ApplyStorageDrsRecommendation_Task(string[] key)
      {
         return Client.Invoke<ManagedObjectReference>("ApplyStorageDrsRecommendation_Task", MoRef, ("key", key));
      }

      /// <summary>Calls RecommendDatastores on the server.</summary>
      public StoragePlacementResult RecommendDatastores(StoragePlacementSpec storageSpec)
      {
         return Client.Invoke<StoragePlacementResult>("RecommendDatastores", MoRef, ("storageSpec", storageSpec));
      }
   }

   /// <summary>A view of a UserDirectory managed object.</summary>
   public partial class UserDirectory : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public UserDirectory(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string[] DomainList { get; set; }

      /// <summary>Calls RetrieveUserGroups on the server.</summary>
      public UserSearchResult[] RetrieveUserGroups(string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups)
      {
         return Client.Invoke<UserSearchResult[]>("RetrieveUserGroups", MoRef, ("domain", domain), ("searchStr", searchStr), ("belongsToGroup", belongsToGroup), ("belongsToUser", belongsToUser), ("exactMatch", exactMatch), ("findUsers", findUsers), ("findGroups", findGroups));
      }
   }

   /// <summary>A view of a VStorageObjectManagerBase managed object.</summary>
   public partial class VStorageObjectManagerBase : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VStorageObjectManagerBase(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a VcenterVStorageObjectManager managed object.</summary>
   public partial class VcenterVStorageObjectManager : VStorageObjectManagerBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VcenterVStorageObjectManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls AttachTagToVStorageObject on the server.</summary>
      public void AttachTagToVStorageObject(ID id, string category, string tag)
      {
         Client.Invoke<object>("AttachTagToVStorageObject", MoRef, ("id", id), ("category", category), ("tag", tag));
      }

      /// <summary>Calls DetachTagFromVStorageObject on the server.</summary>
      public void DetachTagFromVStorageObject(ID id, string category, string tag)
      {
         Client.Invoke<object>("DetachTagFromVStorageObject", MoRef, ("id", id), ("category", category), ("tag", tag));
      }

      /// <summary>Calls ListTagsAttachedToVStorageObject on the server.</summary>
      public VslmTagEntry[] ListTagsAttachedToVStorageObject(ID id)
      {
         return Client.Invoke<VslmTagEntry[]>("ListTagsAttachedToVStorageObject", MoRef, ("id", id));
      }

      /// <summary>Calls ListVStorageObject on the server.</summary>
      public ID[] ListVStorageObject(ManagedObjectReference datastore)
      {
         return Client.Invoke<ID[]>("ListVStorageObject", MoRef, ("datastore", datastore));
      }
   }

   /// <summary>A view of a VirtualDiskManager managed object.</summary>
   public partial class VirtualDiskManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VirtualDiskManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls CopyVirtualDisk_Task on the server.</summary>
      public ManagedObjectReference CopyVirtualDisk_Task(string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool? force)
      {
         return Client.Invoke<ManagedObjectReference>("CopyVirtualDisk_Task", MoRef, ("sourceName", sourceName), ("sourceDatacenter", sourceDatacenter), ("destName", destName), ("destDatacenter", destDatacenter), ("destSpec", destSpec), ("force", force));
      }

      /// <summary>Calls DeleteVirtualDisk on the server.</summary>
      public void DeleteVirtualDisk(string name, ManagedObjectReference datacenter)
      {
         Client.Invoke<object>("DeleteVirtualDisk", MoRef, ("name", name), ("datacenter", datacenter));
      }

      /// <summary>Calls ExtendVirtualDisk on the server.</summary>
      public void ExtendVirtualDisk(string name, ManagedObjectReference datacenter, long newCapacityKb, bool? eagerZero)
      {
         Client.Invoke<object>("ExtendVirtualDisk", MoRef, ("name", name), ("datacenter", datacenter), ("newCapacityKb", newCapacityKb), ("eagerZero", eagerZero));
      }

      /// <summary>Calls InflateVirtualDisk on the server.</summary>
      public void InflateVirtualDisk(string name, ManagedObjectReference datacenter)
      {
         Client.Invoke<object>("InflateVirtualDisk", MoRef, ("name", name), ("datacenter", datacenter));
      }

      /// <summary>Calls MoveVirtualDisk on the server.</summary>
      public void MoveVirtualDisk(string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool? force, VirtualMachineProfileSpec[] profile)
      {
         Client.Invoke<object>("MoveVirtualDisk", MoRef, ("sourceName", sourceName), ("sourceDatacenter", sourceDatacenter), ("destName", destName), ("destDatacenter", destDatacenter), ("force", force), ("profile", profile));
      }

      /// <summary>Calls ZeroFillVirtualDisk on the server.</summary>
      public void ZeroFillVirtualDisk(string name, ManagedObjectReference datacenter)
      {
         Client.Invoke<object>("ZeroFillVirtualDisk", MoRef, ("name", name), ("datacenter", datacenter));
      }
   }

   /// <summary>A view of a VirtualMachineSnapshot managed object.</summary>
   public partial class VirtualMachineSnapshot : ExtensibleManagedObject
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VirtualMachineSnapshot(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public VirtualMachineConfigInfo Config { get; set; }

      public ManagedObjectReference[] ChildSnapshot { get; set; }

      public ManagedObjectReference Vm { get; set; }

      /// <summary>Calls RemoveSnapshot_Task on the server.</summary>
      public ManagedObjectReference RemoveSnapshot_Task(bool removeChildren, bool? consolidate)
      {
         return Client.Invoke<ManagedObjectReference>("RemoveSnapshot_Task", MoRef, ("removeChildren", removeChildren), ("consolidate", consolidate));
      }

      /// <summary>Calls RenameSnapshot on the server.</summary>
      public void RenameSnapshot(string name, string description)
      {
         Client.Invoke<object>("RenameSnapshot", MoRef, ("name", name), ("description", description));
      }

      /// <summary>Calls RevertToSnapshot_Task on the server.</summary>
      public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference host, bool? suppressPowerOn)
      {
         return Client.Invoke<ManagedObjectReference>("RevertToSnapshot_Task", MoRef, ("host", host), ("suppressPowerOn", suppressPowerOn));
      }
   }

   /// <summary>A view of a ExtensibleManagedObject managed object.</summary>
   public partial class ExtensibleManagedObject : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ExtensibleManagedObject(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a DiagnosticManager managed object.</summary>
   public partial class DiagnosticManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DiagnosticManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls GenerateLogBundles_Task on the server.</summary>
      public ManagedObjectReference GenerateLogBundles_Task(bool includeDefault, ManagedObjectReference[] host)
      {
         return Client.Invoke<ManagedObjectReference>("GenerateLogBundles_Task", MoRef, ("includeDefault", includeDefault), ("host", host));
      }

      /// <summary>Calls QueryDescriptions on the server.</summary>
      public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference host)
      {
         return Client.Invoke<DiagnosticManagerLogDescriptor[]>("QueryDescriptions", MoRef, ("host", host));
      }

      /// <summary>Calls BrowseDiagnosticLog on the server.</summary>
      public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference host, string key, int? start, int? lines)
      {
         return Client.Invoke<DiagnosticManagerLogHeader>("BrowseDiagnosticLog", MoRef, ("host", host), ("key", key), ("start", start), ("lines", lines));
      }
   }

   /// <summary>A view of a Alarm managed object.</summary>
   public partial class Alarm : ExtensibleManagedObject
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Alarm(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public AlarmInfo Info { get; set; }
   }

   /// <summary>A view of a StoragePod managed object.</summary>
   public partial class StoragePod : Folder
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public StoragePod(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public PodStorageDrsEntry PodStorageDrsEntry { get; set; }

      public StoragePodSummary Summary { get; set; }
   }

   /// <summary>A view of a DistributedVirtualPortgroup managed object.</summary>
   public partial class DistributedVirtualPortgroup : Network
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DistributedVirtualPortgroup(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Key { get; set; }

      public DVPortgroupConfigInfo Config { get; set; }

      public string[] PortKeys { get; set; }
   }

   /// <summary>A view of a DistributedVirtualSwitch managed object.</summary>
   public partial class DistributedVirtualSwitch : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Uuid { get; set; }

      public DVSConfigInfo Config { get; set; }

      public DVSSummary Summary { get; set; }

      public ManagedObjectReference[] Portgroup { get; set; }

      /// <summary>Calls FetchDVPorts on the server.</summary>
      public DistributedVirtualPort[] FetchDVPorts(DistributedVirtualSwitchPortCriteria criteria)
      {
         return Client.Invoke<DistributedVirtualPort[]>("FetchDVPorts", MoRef, ("criteria", criteria));
      }
   }

   /// <summary>A view of a EvtetoDistributedVirtualSwitch managed object.</summary>
   public partial class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EvtetoDistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public string Uuid { get; set; }
   }
}
