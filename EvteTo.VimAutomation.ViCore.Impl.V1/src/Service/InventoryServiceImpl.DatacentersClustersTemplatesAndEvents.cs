/*
 * Runs datacenter, cluster, template and event operations for the inventory service by turning
 * interop ids into managed object references and calling the server through the connectivity
 * service's client held in _client. The listing methods build a one-entry type map and hand the
 * search to ContainerGetter. They then narrow the resulting stream with host, VM, storage or tag
 * filters, and the list variants only collect those streams. The create, move and rename methods
 * make one server call and send any failure through the error service under a resource key. Event
 * retrieval opens a history collector, pages backwards through it, shifts event timestamps to
 * local time, and destroys the collector in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EventCategory = EvteTo.VimAutomation.ViCore.Types.V1.EventCategory;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using MoveTaskInfoImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Task.MoveTaskInfoImpl;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class InventoryServiceImpl : InventoryService
    {
        /// <summary>
        /// Applies the tag filter to the stream from the seven-argument overload, so the id, name,
        /// container, cluster, VM and host criteria are applied first and the tags only narrow that
        /// result.
        /// </summary>
        public IEnumerable<DatacenterInterop> GetDatacenterStream(
            string[] id,
            string[] name,
            List<VIContainerInterop> containers,
            bool recurse,
            ClusterInterop[] clusterList,
            VirtualMachineInterop[] vmList,
            VMHostInterop[] hostList,
            IList<TagInterop> tagList)
        {
            return TaggingService.FilterStreamByTag<DatacenterInterop>(
                    GetDatacenterStream(
                            id, name, containers, recurse,
                            clusterList, vmList, hostList), tagList);
        }
        /// <summary>
        /// Moves the datacenter into the destination folder as a server task. Both objects must
        /// come from this client, because a folder on one server cannot take a datacenter from
        /// another.
        /// </summary>
        public TaskInterop MoveDatacenter(
            DatacenterInterop datacenter,
            VIContainerInterop destination,
            bool isRequestedAsync)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            // Comparing each object's client with this service's client catches a cross-server
            // move on the client side, before any server call is made.
            if (!datacenter.GetClient().Equals(_client) ||
                !destination.GetClient().Equals(_client))
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_InventoryServiceImpl_MoveDatacenter_CrossServerDatacenterMove",
                    ErrorCategory.InvalidArgument,
                    datacenter, null,
                    typeof(ViError),
                    ResourceHelper.ResourceService, _client.ConnectionId
                );
            }
            // Checks that the destination is a valid parent for a datacenter before its id is used
            // as a folder reference.
            SharedParameterHelper.TryValidateDatacenterParentContainer(destination);

            var folderMoRef = InteropHelper.ConvertToMoRef(destination.Id);
            var folder = new Folder(_client.ConnectivityService.ViNetClient, folderMoRef);

            TaskInterop taskToReturn;
            try
            {
                // MoveIntoFolder_Task takes an array of references and returns a task reference.
                // Here the array holds only this datacenter.
                var moveTask = folder.MoveIntoFolder_Task(
                    new ManagedObjectReference[] { InteropHelper.ConvertToMoRef(datacenter.Id) });
                // The task reference becomes a uid, and the factory attaches task info that
                // records the move, whether it was requested async, the moved datacenter and its
                // destination.
                taskToReturn = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(moveTask, "Task"),
                    a => new MoveTaskInfoImpl(CmdletTaskNameListViCore.MOVE_DATACENTER, isRequestedAsync, new VIObjectInterop[] { datacenter }, destination));
            }
            catch (Exception portalException)
            {
                // Every exception from the server call, whatever its type, is converted into the
                // client's error type under the move resource key.
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_InventoryServiceImpl_MoveDatacenter_ViError",
                    portalException);
            }

            // Wraps the server task so that, once it completes, its result is the datacenter
            // fetched again by id rather than the object that was passed in.
            return ClientSideTaskImpl.Run(null, taskToReturn, null, (a, b) => _client.MoService.GetMoById<DatacenterInterop>(datacenter.Id, true));
        }
        /// <summary>
        /// Creates a datacenter in the parent folder synchronously and returns it at once, with no
        /// task. The parent is validated before any folder reference is built.
        /// </summary>
        public DatacenterInterop NewDatacenter(
            VIContainerInterop parentContainer,
            string name)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            SharedParameterHelper.TryValidateDatacenterParentContainer(parentContainer);

            DatacenterInterop datacenterToReturn;
            var parentFolderMoRef = InteropHelper.ConvertToMoRef(parentContainer.Id);
            var folder = new Folder(_client.ConnectivityService.ViNetClient, parentFolderMoRef);
            try
            {
                var datacenterMoRef = folder.CreateDatacenter(name);
                // The returned object is built only from an id: a Datacenter relative name holding
                // the new reference's string id is appended to the connection's distinguished
                // name. No data about the new datacenter is read back here.
                datacenterToReturn = new DatacenterImpl(
                    DistinguishedName.AppendRdn(_client.ConnectionId,
                        "Datacenter",
                        InteropHelper.ConvertToStringId(datacenterMoRef)));
            }
            catch (Exception viException)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_InventoryServiceImpl_NewDatacenter_ViError",
                    viException);
            }

            return datacenterToReturn;
        }
        public TaskInterop RemoveDatacenter(
            DatacenterInterop datacenter,
            bool isRequestedAsync)
        {
            // Leaves the removal to the mo service, and supplies task info that names the
            // operation and carries the async flag.
            return _client.MoService.Remove(datacenter, taskNameInfo => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_DATACENTER, isRequestedAsync));
        }
        /// <summary>
        /// Renames the datacenter through a server task and returns that task itself. Unlike
        /// MoveDatacenter, the task is not wrapped, so its result is not a refetched datacenter.
        /// </summary>
        public TaskInterop SetDatacenter(
            DatacenterInterop datacenter,
            string newName,
            bool isRequestedAsync)
        {
            var datacenterMoRef = InteropHelper.ConvertToMoRef(datacenter.Id);
            var datacenterViObject = new Datacenter(_client.ConnectivityService.ViNetClient, datacenterMoRef);
            try
            {
                // The new name is encoded with MoServiceImpl.EncodeViName before it goes to the
                // server.
                var moRef = datacenterViObject.Rename_Task(MoServiceImpl.EncodeViName(newName));
                return _client.TaskService.GetTaskById(
                    _client.MoService.MoRefToUid(moRef, "Task"),
                    new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_DATACENTER, isRequestedAsync));
            }
            catch (Exception viException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetDatacenter_ViError", viException);
            }
        }
        public List<ClusterInterop> GetCluster(
            string[] id,
            string[] name,
            List<VIContainerInterop> containers,
            bool recurse,
            VMHostInterop[] host,
            VirtualMachineInterop[] vm)
        {
            // Collects the whole stream into a list eagerly, so every lookup and filter runs
            // before this returns.
            return CommonUtil.CollectStreamToList(GetClusterStream(id, name, containers, recurse, host, vm));
        }
        public IEnumerable<ClusterInterop> GetClusterStream(
            string[] id,
            string[] name,
            List<VIContainerInterop> containers,
            bool recurse,
            VMHostInterop[] host,
            VirtualMachineInterop[] vm)
        {
            // Checks the connection before the stream is built.
            _client.ConnectivityService.TryVerifyIsConnected();

            IEnumerable<ClusterInterop> clusters;
            // Limits the container search to the cluster managed type only.
            var mobTypeMap = new Dictionary<Type, ManagedClassInfo>
            {
                { ClusterImpl.ClassInfo.Type, ClusterImpl.ClassInfo },
            };

            // The cluster containers are upcast to plain VI objects because the getter takes any
            // object as a search root.
            clusters = new ContainerGetter<ClusterInterop>().Get(
                _client, CommonUtil.UpcastList<VIContainerInterop, VIObjectInterop>(containers),
                recurse, id, name, mobTypeMap);

            // Each filter runs only when its array is not null, and each one narrows the stream
            // left by the step before. When both are given, a cluster must pass the host filter
            // and then the VM filter.
            if (host != null)
            {
                clusters = ApplyHostFilter(clusters, host);
            }
            if (vm != null)
            {
                clusters = ApplyVmFilter(clusters, vm);
            }

            return clusters;
        }
        public IEnumerable<ClusterInterop> GetClusterStream(
            string[] id,
            string[] name,
            List<VIContainerInterop> containers,
            bool recurse,
            VMHostInterop[] host,
            VirtualMachineInterop[] vmList,
            IList<TagInterop> tagList)
        {
            // The tag filter runs last, over the result of the overload without tags.
            return TaggingService.FilterStreamByTag<ClusterInterop>(
                GetClusterStream(id, name, containers, recurse, host, vmList), tagList);
        }
        /// <summary>
        /// Fetches the HA advanced runtime info of a cluster by id. Only the SDK's VimException is
        /// converted under a resource key; any other exception leaves this method unchanged.
        /// </summary>
        internal ClusterDasAdvancedRuntimeInfo GetClusterDasAdvancedInfo(string clusterId)
        {
            var cluster = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterId));

            ClusterDasAdvancedRuntimeInfo advancedInfo = null;
            try
            {
                advancedInfo = cluster.RetrieveDasAdvancedRuntimeInfo();
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException viException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryService_GetClusterDasAdvancedInfo_ServerError",
                    viException);
            }
            return advancedInfo;
        }
        public List<TemplateInterop> GetTemplate(
            string[] id,
            string[] name,
            List<VIContainerInterop> containers,
            bool recurse)
        {
            // Passes null for the datastores, so GetTemplateStream looks up templates with only
            // the given containers as criteria.
            return CommonUtil.CollectStreamToList(GetTemplateStream(id, name, containers, null, recurse));
        }
        public IEnumerable<TemplateInterop> GetTemplateStream(
            string[] id,
            string[] name,
            List<VIContainerInterop> containers,
            List<StorageResourceInterop> datastores,
            bool recurse)
        {
            // Checks the connection before any other work.
            _client.ConnectivityService.TryVerifyIsConnected();

            // Filtering on the client side is needed only when at least one entry in the storage
            // list is a datastore cluster. Plain datastores alone can act as search roots.
            var doStorageResourcesFilteringClientSide = !CommonUtil.IsEmpty(datastores) &&
                datastores.Exists(interop => interop is DatastoreClusterInterop);
            if (doStorageResourcesFilteringClientSide)
            {
                // That client-side path requires the connected server to support API version 5.0
                // or later.
                _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
            }

            var mobTypeMap = new Dictionary<Type, ManagedClassInfo>
            {
                { TemplateImpl.ClassInfo.Type, TemplateImpl.ClassInfo },
            };

            IEnumerable<TemplateInterop> templateStream;

            // Both containers and datastores go to a combined lookup. Containers alone are
            // searched directly. Otherwise the storage resources themselves are the search roots.
            if (!CommonUtil.IsEmpty(containers) && !CommonUtil.IsEmpty(datastores))
            {
                templateStream = GetTemplatesByContainerAndDatastore(
                    id, name, containers, datastores, recurse, mobTypeMap);
            }
            else if (!CommonUtil.IsEmpty(containers))
            {
                templateStream = new ContainerGetter<TemplateInterop>().Get(_client,
                    CommonUtil.UpcastList<VIContainerInterop, VIObjectInterop>(containers),
                    recurse, id, name, mobTypeMap);
            }
            else  // datastores
            {
                templateStream = new ContainerGetter<TemplateInterop>().Get(_client,
                    CommonUtil.UpcastList<StorageResourceInterop, VIObjectInterop>(datastores),
                    recurse, id, name, mobTypeMap);
            }

            // When datastore clusters were given, the stream is narrowed again so that only
            // templates tied to the requested storage resources remain.
            if(doStorageResourcesFilteringClientSide)
            {
                templateStream = FilterTemplatesByStorageResources(templateStream, datastores);
            }

            return templateStream;
        }
        /// <summary>
        /// Builds a loaded StoragePod view for each datastore cluster in the list, in input order.
        /// Entries that are not datastore clusters are skipped.
        /// </summary>
        private List<StoragePod> GetStoragePodViews(List<StorageResourceInterop> datastores)
        {
            var viewsToReturn = new List<StoragePod>();
            foreach (var storageResource in datastores)
            {
                var datastoreCluster = storageResource as DatastoreClusterInterop;
                if (datastoreCluster != null)
                {
                    var pod = new StoragePod(_client.ConnectivityService.ViNetClient,
                        InteropHelper.ConvertToMoRef(datastoreCluster.Id));
                    try
                    {
                        // Loads the pod's data from the server. The pod is added to the result
                        // only if the load succeeds.
                        pod.UpdateViewData();
                        viewsToReturn.Add(pod);
                    }
                    catch (Exception viException)
                    {
                        var portalException = _client.ErrorService.ConvertRawServerException(
                            "Client20_InventoryServiceImpl_GetStoragePodViews_ViError",
                            viException);
                        // A pod that no longer exists on the server is skipped without an error.
                        // Every other failure is thrown as the converted exception.
                        if(portalException is ManagedObjectNotFound)
                        {
                            continue;
                        }
                        throw portalException;
                    }
                }
            }
            return viewsToReturn;
        }
        /// <summary>
        /// Returns events from newest to older, optionally filtered by entity, time range, user and
        /// categories. It stops after maxSamples events if that is set and reports each event to
        /// the callback as it is added.
        /// </summary>
        public List<object> GetEvent(
            VIObjectInterop entity,
            DateTime? startTime,
            DateTime? finishTime,
            string username,
            int? maxSamples,
            IEnumerable<EventCategory> categoryList,
            EventDataAvailableCallback dataCallback)
        {
            if (entity != null)
            {
                // Looks up the entity through the mo service before any event filter or collector
                // is created. The result is not used.
                _client.MoService.GetMoById(entity.Id);
            }

            var results = new List<object>();

            var filterSpec = new EventFilterSpec();
            if (entity != null)
            {
                // Self recursion limits the query to events on this entity, not on its children.
                filterSpec.Entity = new EventFilterSpecByEntity
                {
                    Entity = InteropHelper.ConvertToMoRef(entity.Id),
                    Recursion = EventFilterSpecRecursionOption.self
                };
            }
            // Either bound can be set alone. Each one is sent to the server in UTC.
            if (startTime != null || finishTime != null)
            {
                var timeSpec = new EventFilterSpecByTime();
                if (startTime != null)
                {
                    timeSpec.BeginTime = ((DateTime)startTime).ToUniversalTime();
                }
                if (finishTime != null)
                {
                    timeSpec.EndTime = ((DateTime)finishTime).ToUniversalTime();
                }
                filterSpec.Time = timeSpec;
            }
            if (!String.IsNullOrEmpty(username))
            {
                filterSpec.UserName = new EventFilterSpecByUsername { UserList = new[] { username } };
            }
            // Category names are sent as the lowercased enum names.
            if (categoryList != null)
            {
                var cats = new List<string>();
                foreach (var cat in categoryList)
                {
                    cats.Add(cat.ToString().ToLowerInvariant());
                }
                filterSpec.Category = cats.ToArray();
            }

            var client = _client.ConnectivityService.ViNetClient;
            var em = new EventManager(client, client.ServiceContent.EventManager);
            EventHistoryCollector ehc = null;
            try
            {
                ehc = new EventHistoryCollector(client, em.CreateCollectorForEvents(filterSpec));
                // The page size is maxSamples clamped to the range 10 to 1000: null or 5 gives 10,
                // 500 gives 500, and 5000 gives 1000.
                int pageSize = maxSamples != null ? (int)maxSamples : 0;
                pageSize = Math.Max(pageSize, 10);
                pageSize = Math.Min(pageSize, 1000);
                ehc.SetCollectorPageSize(pageSize);
                // The first batch is the collector's latest page. Resetting the collector
                // afterwards positions it so that ReadPreviousEvents returns the events older than
                // that page.
                ehc.UpdateViewData(new[] { "latestPage" });
                EvteTo.Vim.Event[] events = ehc.LatestPage ?? new EvteTo.Vim.Event[0];
                ehc.ResetCollector();

                do
                {
                    // Takes only what is still allowed. For example, with maxSamples 25, 20
                    // results already collected and a page of 10 events, maxIndex is 5. With
                    // maxSamples 0, maxIndex is 0, so nothing is added.
                    int maxIndex = maxSamples != null ?
                        Math.Min((int)maxSamples - results.Count, events.Length) :
                        events.Length;

                    for (int i = 0; i < maxIndex; i++)
                    {
                        // The event is converted to local time before it is stored and passed to
                        // the callback, so both see the same adjusted object.
                        ConvertDateTimePropertiesToLocalTime(events[i]);
                        results.Add(events[i]);

                        if (dataCallback != null)
                        {
                            dataCallback(events[i]);
                        }
                    }

                    // Another page is read only while the quota is not met. A null read counts as
                    // empty, and an empty page ends the loop.
                    if (maxSamples == null || results.Count < (int)maxSamples)
                    {
                        events = ehc.ReadPreviousEvents(pageSize) ?? new EvteTo.Vim.Event[0];
                    }
                    else
                    {
                        events = new EvteTo.Vim.Event[0];
                    }

                } while (events.Length != 0);

            }
            catch (EvteTo.Vim.VimException viException)
            {
                // Only the Vim API's VimException is converted. Other exceptions pass through, but
                // the finally block still runs.
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetEvent_ViError", viException);
            }
            finally
            {
                if (ehc != null)
                {
                    // Destroys the server-side collector on both success and failure. ehc is null
                    // only if creating the collector failed.
                    ehc.DestroyCollector();
                }
            }

            return results;
        }
        // Converts all the DateTime properties of the EvteTo.Vim.Event object from Universal to LocalTime
        private void ConvertDateTimePropertiesToLocalTime(EvteTo.Vim.Event viEvent)
        {
            // DateTime
            foreach (var property in viEvent.GetType().GetProperties()
                .Where(property => property.PropertyType == typeof(DateTime)))
            {
                // Uses reflection over the public properties of the event's runtime type, so
                // properties added by derived event types are converted too.
                var dateTimeUniversal = (DateTime)property.GetValue(viEvent);
                property.SetValue(viEvent, dateTimeUniversal.ToLocalTime());
            }

            // Nullable<DateTime>
            foreach (var property in viEvent.GetType().GetProperties()
                .Where(property => property.PropertyType == typeof(DateTime?)))
            {
                // A null value is left as it is, and only a present value is converted.
                var dateTimeUniversal = (DateTime?)property.GetValue(viEvent);
                if (dateTimeUniversal.HasValue)
                {
                    property.SetValue(viEvent, dateTimeUniversal.Value.ToLocalTime());
                }
            }
        }
        /// <summary>
        /// Posts a user message as an event on the given entity. A null entity and a null or empty
        /// message are both rejected before the server is contacted.
        /// </summary>
        public void LogUserEvent(
            VIObjectInterop entity,
            string message)
        {
            if (entity == null)
            {
                throw new ArgumentException("Argument cannot be null", "entity");
            }
            if (String.IsNullOrEmpty(message))
            {
                throw new ArgumentException("Argument cannot be null or empty", "message");
            }

            // Resolves the entity through the mo service before the event manager is called.
            _client.MoService.GetMoById(entity.Id);

            try
            {
                var client = _client.ConnectivityService.ViNetClient;
                var em = new EventManager(client, client.ServiceContent.EventManager);
                // The message is logged against the entity's managed object reference through the
                // server's event manager.
                em.LogUserEvent(InteropHelper.ConvertToMoRef(entity.Id), message);
            }
            catch (EvteTo.Vim.VimException viException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_LogUserEvent_ViError", viException);
            }
        }
        public TaskInterop MoveInventory(InventoryItemInterop item, VIContainerInterop destination, bool isRequestedAsync)
        {
            // Calls the five-argument overload, with null and false as its last two arguments.
            return MoveInventory(item, destination, isRequestedAsync, null, false);
        }
    }
}
