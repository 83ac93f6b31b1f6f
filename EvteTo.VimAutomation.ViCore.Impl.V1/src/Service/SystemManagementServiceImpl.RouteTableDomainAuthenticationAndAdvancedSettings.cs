/*
 * Manages host IP route tables, host Active Directory domain membership and advanced settings on
 * clusters, datastore clusters, hosts, virtual machines and the server connection. Route changes
 * are built in two steps: ModifyHostIPRouteTableConfig appends operations to a
 * HostIpRouteTableConfig, and UpdateVMHostIpRouteTable then sends that config to the host's
 * network system. Domain join and leave first read the host authentication manager through
 * GetActiveDirectoryManager and reject a request that does not match the current membership. They
 * then start a server task, and when it finishes they clear the managed-object cache and re-read
 * the authentication object. Advanced-setting methods pick the per-entity helper by the runtime
 * type of the entity, and escape setting names as literal wildcard patterns before looking them
 * up.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Collections.Specialized;
   using System.Management.Automation;
   using System.Net;
   using System.Net.Sockets;
   using System.Security;
   using System.Threading.Tasks;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Task;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using EvteTo.Vim;
   using Impl = EvteTo.VimAutomation.ViCore.Impl;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using VirtualMachine = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;
   using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
   using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;

   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Appends one route operation to the config and returns it, so callers can pass the returned
      /// config back in to batch several route changes before one update call. For example, a
      /// config with two IPv4 operations and an IPv4 destination comes back with three, and the new
      /// one is last.
      /// </summary>
      private HostIpRouteTableConfig ModifyHostIPRouteTableConfig(string operation,
            IPAddress destination, IPAddress gateway, int? prefixLength, HostIpRouteTableConfig config)
      {
         // A null config starts a fresh route table change set instead of failing.
         if (config == null)
         {
            config = new HostIpRouteTableConfig();
         }

         HostIpRouteOp routeOperation;

         // Only InterNetwork (IPv4) goes to IpRoute; any other address family, in practice IPv6,
         // is appended to Ipv6Route.
         if (destination.AddressFamily == AddressFamily.InterNetwork)
         {
            // Get appended list of IPv4 route operations
            List<HostIpRouteOp> routeOperations = new List<HostIpRouteOp>();
            // The route arrays may be null on a new config, so existing operations are copied only
            // when present; the arrays are then replaced with copies that end in the new
            // operation.
            if (config.IpRoute != null)
            {
               routeOperations.AddRange(config.IpRoute);
            }
            routeOperation = new HostIpRouteOp();
            routeOperations.Add(routeOperation);
            // Add appended route operations to the route table config
            config.IpRoute = routeOperations.ToArray();
         }
         else
         {
            // Get appended list of IPv6 route operations
            List<HostIpRouteOp> routeOperations = new List<HostIpRouteOp>();
            if (config.Ipv6Route != null)
            {
               routeOperations.AddRange(config.Ipv6Route);
            }
            routeOperation = new HostIpRouteOp();
            routeOperations.Add(routeOperation);
            // Add appended route operations to the route table config
            config.Ipv6Route = routeOperations.ToArray();
         }

         // Set change operation type
         routeOperation.ChangeOperation = operation;

         // Create route entry to be added
         HostIpRouteEntry param = routeOperation.Route = new HostIpRouteEntry();
         // The destination is always written; gateway and prefix length are optional and stay at
         // their defaults when null.
         param.Network = destination.ToString();
         if (gateway != null)
            param.Gateway = gateway.ToString();
         if (prefixLength != null)
            param.PrefixLength = prefixLength.Value;

         return config;
      }

      /// <summary>
      /// Pushes a config built by ModifyHostIPRouteTableConfig to the host identified by vmHostId.
      /// </summary>
      private void UpdateVMHostIpRouteTable(HostIpRouteTableConfig routeConfig, string vmHostId)
      {
         // Create HostSystem object
         HostSystem hostSystem = new HostSystem(this._client.ConnectivityService.ViNetClient,
                                                InteropHelper.ConvertToMoRef(vmHostId));
         // Only configManager.NetworkSystem is loaded, because that reference is all that is
         // needed to build the HostNetworkSystem below; without this call ConfigManager would not
         // be filled.
         hostSystem.UpdateViewData(new string[] { "configManager.NetworkSystem" });
         // Create HostNetworkSystem object
         HostNetworkSystem networkService = new HostNetworkSystem(hostSystem.Client, hostSystem.ConfigManager.NetworkSystem);
         // Modify route table setings
         networkService.UpdateIpRouteTableConfig(routeConfig);
      }

      /// <summary>
      /// Reads the host's Active Directory membership. The host uid is reduced to its RDN value to
      /// get the host id used for the property query.
      /// </summary>
      public VMHostAuthenticationInterop GetVMHostAuthenticationInfo(string hostUid)
      {
         // Version gate for API 4.1, run before any server query is made.
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 1);
         HostAuthenticationManager authenticationManager =
            GetAuthenticationManagerByHostId(DistinguishedName.GetRdnValue(hostUid));

         return CreateVMHostAuthenticationFromInfo(authenticationManager, hostUid);
      }

      /// <summary>
      /// Builds the authentication view object from an already loaded manager. Domain, trusted
      /// domains and membership status stay null when no enabled Active Directory store is found.
      /// </summary>
      internal VMHostAuthenticationImpl CreateVMHostAuthenticationFromInfo(
            HostAuthenticationManager authenticationManager,
            string hostUid)
      {
         ManagedObjectReference authenticationManagerMoRef = authenticationManager.MoRef;

         HostActiveDirectoryInfo activeDirectoryConfig = null;
         // check the enable value, becuase when you leave domain, the store info won't be removed from the array, it just
         // set the enable value to false.
         activeDirectoryConfig = Array.Find(authenticationManager.Info.AuthConfig, hostAuthenticationStoreInfo =>
            hostAuthenticationStoreInfo.Enabled && (hostAuthenticationStoreInfo is HostActiveDirectoryInfo)) as HostActiveDirectoryInfo;

         string domain = null;
         string[] trustedDomain = null;
         DomainMembershipStatus? status = null;

         if (activeDirectoryConfig != null)
         {
            domain = activeDirectoryConfig.JoinedDomain;
            trustedDomain = activeDirectoryConfig.TrustedDomain;
            // The server status string is mapped to DomainMembershipStatus by enum member name.
            status = CommonUtil.ConvertEnumNameBased<DomainMembershipStatus>(activeDirectoryConfig.DomainMembershipStatus);
         }

         return new VMHostAuthenticationImpl(hostUid, domain, trustedDomain, status, null, authenticationManagerMoRef,
                                             _client);
      }

      /// <summary>
      /// Fetches the host's authentication manager with a single property-collector call. The first
      /// returned object is taken as the manager, which the filter spec below is built to return.
      /// </summary>
      private HostAuthenticationManager GetAuthenticationManagerByHostId(string hostId)
      {
         var viClient = _client.ConnectivityService.ViNetClient;
         PropertyFilterSpec filterSpec = GetHostToAuthenticationManagerFilterSpec(hostId);
         ObjectContent[] objectContents = _client.QueryService.RetrieveProperties(new PropertyFilterSpec[] { filterSpec });

         HostAuthenticationManager hostAuthenticationManager = new HostAuthenticationManager(viClient,
            objectContents[0].Obj);
         // Fills the manager's properties from the retrieved content, so reading Info afterwards
         // needs no second server round trip.
         hostAuthenticationManager.SetViewData(objectContents[0], null);

         return hostAuthenticationManager;
      }

      /// <summary>
      /// Builds a property filter that starts at the host and follows
      /// configManager.authenticationManager. It asks for all properties of the
      /// authentication-manager type.
      /// </summary>
      private static PropertyFilterSpec GetHostToAuthenticationManagerFilterSpec(string hostId)
      {
         TraversalSpec hostToValidationSystem = new TraversalSpec();
         hostToValidationSystem.Type = Impl.V1.Inventory.VMHostImpl.ClassInfo.TypeName;
         hostToValidationSystem.Path = "configManager.authenticationManager";

         PropertySpec propertySpec = new PropertySpec();
         propertySpec.Type = VMHostAuthenticationImpl.ClassInfo.TypeName;
         propertySpec.All = true;

         ObjectSpec objectSpec = new ObjectSpec();
         objectSpec.Obj = InteropHelper.ConvertToMoRef(hostId);
         objectSpec.SelectSet = new SelectionSpec[] { hostToValidationSystem };
         // Skip excludes the host itself from the results, so only the traversed authentication
         // manager is returned.
         objectSpec.Skip = true;

         PropertyFilterSpec filterSpec = new PropertyFilterSpec();
         filterSpec.PropSet = new PropertySpec[] { propertySpec };
         filterSpec.ObjectSet = new ObjectSpec[] { objectSpec };

         return filterSpec;
      }

      /// <summary>
      /// Joins using username and password; proxy is passed as null, so the password path is taken.
      /// </summary>
      public TaskInterop JoinDomain(VMHostAuthenticationInterop hostAuthentication, string domainName,
                                    string username, SecureString password, bool isRequestedAsync)
      {
         return JoinDomainInternal(hostAuthentication, domainName, username, null, password, isRequestedAsync);
      }

      /// <summary>
      /// Joins through a proxy; username and password are null, so the CAM variant is used.
      /// </summary>
      public TaskInterop JoinDomainWithProxy(VMHostAuthenticationInterop hostAuthentication, string domainName,
                                    string proxy, bool isRequestedAsync)
      {
         return JoinDomainInternal(hostAuthentication, domainName, null, proxy, null, isRequestedAsync);
      }

      /// <summary>
      /// Shared join logic. An already-joined host is rejected before any server call, and the
      /// message names the host and the domain it currently belongs to. Server failures while
      /// starting the task are converted into client errors. The joined-state exception is thrown
      /// outside the try, so it is not converted again.
      /// </summary>
      private TaskInterop JoinDomainInternal(VMHostAuthenticationInterop hostAuthentication, string domainName,
                                    string username, string proxy, SecureString password, bool isRequestedAsync)
      {
         TaskInterop task;

         CmdletTaskInfoProvider taskInfoProvider = new CmdletTaskInfoProvider(__ =>
            new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_AUTHENTICATION_JOINDOMAIN, isRequestedAsync));

         bool joined;
         HostActiveDirectoryAuthentication activeDirectoryService =
            GetActiveDirectoryManager(hostAuthentication, out joined);

         if (joined)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_SystemManagementService_JoinDomain_JoinedAlready",
                                                            VimException.ErrorCategory.InvalidOperation,
                                                            hostAuthentication,
                                                            null,
                                                            typeof(VimException.ViError),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId,
                                                            hostAuthentication.VMHost.Name,
                                                            hostAuthentication.Domain);
         }

         try
         {
            ManagedObjectReference taskMoRef;
            // A non-null proxy selects JoinDomainWithCAM_Task and ignores username and password;
            // otherwise the SecureString password is converted to a plain string for the server
            // call.
            if (proxy != null) 
               taskMoRef = activeDirectoryService.JoinDomainWithCAM_Task(domainName, proxy);
            else
               taskMoRef = activeDirectoryService.JoinDomain_Task(domainName, username, CommonUtil.ConvertSecureStringToString(password));

            // The server task reference is turned into a task uid so the task service can wrap it
            // with the cmdlet task info.
            task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), taskInfoProvider);
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_SystemManagementServiceImpl_JoinDomain_ViError",
                                                                 exception);
         }

         // The callback clears the managed-object cache before re-reading the authentication
         // object by id. Without the clear, a cached copy holding the old domain state could be
         // returned.
         return ClientSideTaskImpl.Run(null, task, null, (_, __) =>
         { _client.MoCacheService.ClearCache();
            return _client.MoService.GetMoById<VMHostAuthenticationInterop>(hostAuthentication.Id, true); });
      }

      /// <summary>
      /// Gets HostActiveDirectoryAuthentication manager object and fill in the out parameter with the state of joining domain
      /// </summary>
      /// <param name="hostAuthentication">Host authentication that should be updated with filled in Domain property if the out parameter joined is true</param>
      /// <param name="joined">Out parameter that is set to true if host is joined to an active directory domain</param>
      private HostActiveDirectoryAuthentication GetActiveDirectoryManager(
            VMHostAuthenticationInterop hostAuthentication, out bool joined)
      {
         // Loads only supportedStore and info.authConfig, which are the two properties read below.
         HostAuthenticationManager authenticationManager = new HostAuthenticationManager(
            _client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostAuthentication.Id));
         authenticationManager.UpdateViewData(new string[] { "supportedStore", "info.authConfig" });

         HostAuthenticationStoreInfo hostActiveDirectoryInfo = Array.Find(authenticationManager.Info.AuthConfig,
            storeInfo => storeInfo is HostActiveDirectoryInfo);

         // Joined reflects the Enabled flag of the Active Directory store info. Leaving a domain
         // only clears that flag, so this store info is found whether or not the host is joined.
         joined = hostActiveDirectoryInfo.Enabled;

         // The store reference used for join and leave calls comes from supportedStore, matched by
         // its type name.
         ManagedObjectReference hostActiveDirectoryStore = Array.Find(authenticationManager.SupportedStore,
            store => store.Type == HostActiveDirectoryAuthenticationTypeName);
         // A host that lists no Active Directory store cannot join or leave, and this is reported
         // as PermissionDenied.
         if (hostActiveDirectoryStore == null)
         {
            throw ExceptionHelper.CreateClientSideException
               ("Vicore_SystemManagementService_JoinDomain_ActiveDirectoryNotSupported",
                VimException.ErrorCategory.PermissionDenied,
                hostAuthentication,
                null,
                typeof(VimException.ViError),
                ResourceHelper.ResourceService,
                _client.ConnectionId,
                hostAuthentication.VMHost.Name);
         }

         return new HostActiveDirectoryAuthentication(_client.ConnectivityService.ViNetClient,
                                                      hostActiveDirectoryStore);
      }

      /// <summary>
      /// Mirror of JoinDomainInternal for leaving: a host that is not joined is rejected first, and
      /// force is passed through unchanged to the server call.
      /// </summary>
      public TaskInterop LeaveDomain(VMHostAuthenticationInterop hostAuthentication, bool force,
                                     bool isRequestedAsync)
      {
         TaskInterop task;

         CmdletTaskInfoProvider taskInfoProvider = new CmdletTaskInfoProvider(__ =>
            new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_AUTHENTICATION_LEAVEDOMAIN, isRequestedAsync));

         bool joined;
         HostActiveDirectoryAuthentication activeDirectoryService =
            GetActiveDirectoryManager(hostAuthentication, out joined);

         if (joined == false)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_SystemManagementService_LeaveDomain_NotJoined",
                                                            VimException.ErrorCategory.InvalidOperation,
                                                            hostAuthentication,
                                                            null,
                                                            typeof(VimException.ViError),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId,
                                                            hostAuthentication.VMHost.Name);
         }

         try
         {
            ManagedObjectReference taskMoRef = activeDirectoryService.LeaveCurrentDomain_Task(force);

            task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
                                                   taskInfoProvider);
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_SystemManagementServiceImpl_LeaveDomain_ViError",
                                                                 exception);
         }

         // As with join, the cache is cleared so that the re-read authentication object shows the
         // host without a domain.
         return ClientSideTaskImpl.Run(null, task, null, (_, __) =>
         { _client.MoCacheService.ClearCache();
            return _client.MoService.GetMoById<VMHostAuthenticationInterop>(hostAuthentication.Id, true); });
      }

      /// <summary>
      /// Reverse lookup from an authentication manager to its host. It searches HostSystem views
      /// whose configManager.authenticationManager equals the manager's reference value and uses
      /// the first match.
      /// </summary>
      internal VMHostInterop GetHostByAuthenticationManager(ManagedObjectReference managerMoRef)
      {
         var viClient = _client.ConnectivityService.ViNetClient;
         NameValueCollection filter = new NameValueCollection();
         filter.Add("configManager.authenticationManager", managerMoRef.Value);
         ManagedObjectReference hostMoRef = viClient.FindEntityViews(typeof(HostSystem), null, filter,
            new string[] { "configManager.authenticationManager" })[0].MoRef;
         return _client.MoService.GetMoByMoRef<VMHostInterop>(hostMoRef, true);
      }

      /// <summary>
      /// Dispatches on the entity's runtime type. An entity of any other type leaves the list
      /// empty, so an empty array is returned.
      /// </summary>
      public AdvancedSettingInterop[] GetAdvancedSetting(VIObjectInterop entity, string[] name)
      {
         List<AdvancedSettingInterop> settings = new List<AdvancedSettingInterop>();

         if (entity is Cluster)
         {
            settings = GetClusterAdvancedSettings((ClusterInterop)entity);
         }
         else if (entity is VIServer)
         {
            settings = GetVIServerAdvancedSetting(entity);
         }
         else if (entity is DatastoreCluster)
         {
            settings = GetDatastoreClusterAdvancedSetting((DatastoreClusterInterop)entity);
         }
         else if (entity is VMHost)
         {
            // Only the host branch receives the names, so the host fetch itself can be narrowed;
            // every branch is still filtered by name below.
            settings = GetVmHostAdvancedSetting(entity, name);
         }
         else if (entity is VirtualMachine)
         {
            settings = GetVMAdvancedSetting(entity);
         }

         // The shared name filter is applied to the results of every entity type.
         settings = new List<AdvancedSettingInterop>(EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterCollection(settings, name));

         return settings.ToArray();
      }

      /// <summary>
      /// Removal depends on the entity type. Clusters and datastore clusters use a remove
      /// operation, while server and host settings are rejected.
      /// </summary>
      public void RemoveAdvancedSetting(AdvancedSettingInterop setting)
      {
         if (setting.Entity is Cluster || setting.Entity is DatastoreCluster)
         {
            UpdateAdvancedSetting(setting, null, ArrayUpdateOperation.remove);
         }
         else if (setting.Entity is VIServer)
         {
            throw ExceptionHelper.CreateClientSideException
               ("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_NotSupported",
                VimException.ErrorCategory.InvalidOperation,
                setting,
                null,
                typeof(VimException.ViError),
                ResourceHelper.ResourceService,
                _client.ConnectionId);
         }
         else if (setting.Entity is VMHost)
         {
            throw ExceptionHelper.CreateClientSideException
               ("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMHostSettingsNotSupported",
                VimException.ErrorCategory.InvalidOperation,
                setting,
                null,
                typeof(VimException.ViError),
                ResourceHelper.ResourceService,
                _client.ConnectionId);
         }
         else if (setting.Entity is VirtualMachine)
         {
            // On API 5.5 or later a virtual machine setting is removed by editing its value to the
            // empty string rather than by a remove operation; older APIs reject the request.
            if (_client.ConnectivityService.IsApiVersionSupported(5, 5))
            {
               UpdateAdvancedSetting(setting, string.Empty, ArrayUpdateOperation.edit);
            }
            else
            {
               throw ExceptionHelper.CreateClientSideException
                  ("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMSettingsNotSupported",
                   VimException.ErrorCategory.InvalidOperation,
                   setting,
                   null,
                   typeof(VimException.ViError),
                   ResourceHelper.ResourceService,
                   _client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Applies the edit, then returns a re-read copy so the caller sees the value as stored on
      /// the server.
      /// </summary>
      public AdvancedSettingInterop SetAdvancedSetting(AdvancedSettingInterop setting, object value)
      {
         UpdateAdvancedSetting(setting, value, ArrayUpdateOperation.edit);
         return RefreshAdvancedSetting(setting);
      }

      /// <summary>
      /// Creates a setting, or overwrites an existing one when force is set. Clusters require the
      /// ClusterHA or ClusterDRS type, and hosts are rejected outright.
      /// </summary>
      public AdvancedSettingInterop NewAdvancedSetting(string name, object value, VIObjectInterop entity, AdvancedSettingType? type, bool force)
      {
         if (entity is Cluster)
         {
            if (!type.HasValue ||
                (type.Value != AdvancedSettingType.ClusterHA && type.Value != AdvancedSettingType.ClusterDRS))
            {
               throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_NewAdvancedSetting_InvalidSettingType",
                                                               VimException.ErrorCategory.InvalidOperation,
                                                               entity,
                                                               null,
                                                               typeof(VimException.ViError),
                                                               ResourceHelper.ResourceService,
                                                               _client.ConnectionId,
                                                               type, entity.GetType().Name);
            }
         }
         else if (entity is VMHostInterop)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_NewAdvancedSetting_NotSupportedOnVMHost",
                                                            VimException.ErrorCategory.InvalidOperation,
                                                            entity,
                                                            null,
                                                            typeof(VimException.ViError),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId);
         }

         // The name is escaped so that wildcard characters in it are matched literally, and only
         // an option with exactly this name counts as existing.
         OptionValue optionData = GetAdvancedOptionData(entity, WildcardPattern.Escape(name), type);

         // When the option does not exist, a new OptionValue is keyed by the unescaped name. When
         // it exists and force is set, the existing object is reused and only its value changes.
         if (optionData == null)
         {
            optionData = new OptionValue();
            optionData.Key = name;
         }
         else if (!force)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_NewDatastoreClusterAdvancedSetting_OptionExists",
                                                            VimException.ErrorCategory.InvalidOperation,
                                                            entity,
                                                            null,
                                                            typeof(VimException.ViError),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId,
                                                            name, entity.Name);
         }
         optionData.Value = value;
         // Always sent as an add operation, even when force reuses an existing option.
         UpdateAdvancedOption(entity, optionData, ArrayUpdateOperation.add, type);

         AdvancedSettingType settingType = GetSupposedSettingType(entity, type);
         string settingValue = null;
         // Server settings get an empty string as the second constructor argument; every other
         // entity type gets null.
         if (settingType == AdvancedSettingType.VIServer)
         {
            settingValue = string.Empty;
         }

         return new AdvancedSettingImpl(optionData.Key, settingValue,
                                        optionData.Value, entity.Id, entity.Uid, settingType, _client);
      }

      /// <summary>
      /// Maps the entity to the setting type recorded on the returned object, and falls back to
      /// VIServer when no branch matches.
      /// </summary>
      private AdvancedSettingType GetSupposedSettingType(VIObjectInterop entity, AdvancedSettingType? type)
      {
         AdvancedSettingType vCenterSettingType = AdvancedSettingType.VIServer;

         if (entity is ClusterInterop)
         {
            // type.Value throws when type is null. NewAdvancedSetting has already required a
            // ClusterHA or ClusterDRS type for clusters before this call.
            vCenterSettingType = type.Value;
         }
         else if (entity is VirtualMachineInterop)
         {
            vCenterSettingType = AdvancedSettingType.VM;
         }
         else if (entity is DatastoreClusterInterop)
         {
            vCenterSettingType = AdvancedSettingType.DatastoreClusterSDRS;
         }
         else if (entity is VIServerInterop)
         {
            vCenterSettingType = AdvancedSettingType.VIServer;
         }

         return vCenterSettingType;
      }

      /// <summary>
      /// Looks up the stored option for an existing setting, escaping its name so that it is
      /// matched literally.
      /// </summary>
      private OptionValue GetAdvancedOptionData(AdvancedSettingInterop setting)
      {
         return GetAdvancedOptionData((VIObjectInterop)setting.Entity, WildcardPattern.Escape(setting.Name), setting.Type);
      }

      /// <summary>
      /// Returns null when nothing matches the name or when the entity type has no branch. For
      /// clusters, settingType must have a value, or settingType.Value throws.
      /// </summary>
      private OptionValue GetAdvancedOptionData(VIObjectInterop entity, string settingName, AdvancedSettingType? settingType)
      {
         OptionValue value = null;

         if (entity is DatastoreCluster)
         {
            value = GetDatastoreClusterAdvancedOptionData((DatastoreClusterInterop)entity, settingName);
         }
         else if (entity is ClusterInterop)
         {
            value = GetClusterAdvancedOptionData((ClusterInterop)entity, settingName, settingType.Value);
         }
         else if (entity is VirtualMachineInterop)
         {
            value = GetVMAdvancedOptionData((VirtualMachineInterop)entity, settingName);
         }
         else if (entity is VMHostInterop)
         {
            value = GetVMHostAdvancedOptionData((VMHostInterop)entity, settingName);
         }
         else if (entity is VIServerInterop)
         {
            value = GetVIServerAdvancedOptionData(settingName);
         }

         return value;
      }

      /// <summary>
      /// Sends one option change to the entity-specific updater. The operation argument is passed
      /// on only for datastore clusters; the other branches do not receive it.
      /// </summary>
      private void UpdateAdvancedOption(VIObject entity, OptionValue optionToUpdate, ArrayUpdateOperation operation,
                                        AdvancedSettingType? settingType)
      {
         if (entity is DatastoreCluster)
         {
            UpdateDatastoreClusterAdvancedOption(entity.Id, optionToUpdate, operation);
         }
         else if (entity is ClusterInterop)
         {
            // The cluster updater needs the setting type, ClusterHA or ClusterDRS, to know which
            // cluster configuration the option belongs to, so settingType must not be null here.
            UpdateClusterAdvancedOption(entity.Id, optionToUpdate, settingType.Value);
         }
         else if (entity is VirtualMachineInterop)
         {
            UpdateVMAdvancedOption(entity.Id, optionToUpdate);
         }
         else if (entity is VMHostInterop)
         {
            // Host settings are written by key and value rather than as an OptionValue.
            SetVmHostAdvancedConfiguration(entity.Id, optionToUpdate.Key, optionToUpdate.Value);
         }
         else if (entity is VIServerInterop)
         {
            UpdateVIServerAdvancedOptionData(optionToUpdate);
         }
      }
   }
}
