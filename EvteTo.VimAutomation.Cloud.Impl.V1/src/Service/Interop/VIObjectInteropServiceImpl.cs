/*
 * Resolves cloud-side references into objects fetched from the vSphere servers that hold them.
 * Each public method keeps only the references of one object type, groups them by server href with
 * GetServerToRefMap, and turns each reference into an id made from its mapped type and MoRef.
 * GetViObjects then gets a client for each server and passes it and that server's ids to a
 * retrieval delegate. The returned objects are streamed lazily. A server whose client cannot be
 * obtained is reported to the error service and skipped. Port group lookups make two passes:
 * NETWORK references first, then DV_PORTGROUP references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.Vds.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;
using ResourcePool = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Interop
{
    internal class VIObjectInteropServiceImpl : BaseServiceImpl
    {
        public VIObjectInteropServiceImpl(CIClientImpl client) : base(client)
        {
        }

        #region private methods

        /// <summary>
        /// Receives a client for one server and the formatted ids of the references on that server,
        /// and returns the objects found there.
        /// </summary>
        private delegate IEnumerable<T> ViObjectRetrival<T>(VIAutomation viClient, List<string> ids);

        /// <summary>
        /// Iterator, so no server is contacted until the caller enumerates. Objects from one server
        /// are all yielded before the next server's client is requested.
        /// </summary>
        private IEnumerable<T> GetViObjects<T>(
            Dictionary<string, KeyValuePair<VimServer, List<VimObjectRef1>>> mapServerObjects,
            ViObjectRetrival<T> retrieveObjects)
        {
            foreach (var vimServerObjectPair in mapServerObjects)
            {
                var vimServer = vimServerObjectPair.Value.Key;
                // Ids are formatted before the client is requested, so GetId's type lookup runs
                // even for a server whose client then fails.
                var ids = GetIds(vimServerObjectPair.Value.Value);
                VIAutomation viClient;

                try
                {
                    viClient = InteropUtil.GetViClient(vimServer);
                }
                catch (Exception innerException)
                {
                    var exception = innerException.ConvertException("CloudImpl_VIObjectInteropServiceImpl_GetDatastore_Error", Client.ConnectionId);
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                    // Skipping rather than rethrowing lets the remaining servers still be queried
                    // after one connection fails.
                    continue;
                }

                // The delegate is invoked here. Lambdas that throw when called do so before the
                // wrap, while iterator delegates do no lookup work until the stream is enumerated.
                var resultStream = new ErrorHandledStream<T>(retrieveObjects(viClient, ids));

                foreach (var viObject in resultStream)
                {
                    yield return viObject;
                }
            }
        }

        /// <summary>
        /// Runs eagerly when called. Each distinct server href causes one view fetch, and
        /// references of other types are dropped. Example: two DATASTORE references on server A,
        /// one on B, and one VIRTUAL_MACHINE reference, with type "DATASTORE", give two entries: A
        /// with two references, B with one.
        /// </summary>
        private Dictionary<string, KeyValuePair<VimServer, List<VimObjectRef1>>> GetServerToRefMap(
            IEnumerable<VimObjectRef1> references, string vimObjectType)
        {
            var serverToRefMap = new Dictionary<string, KeyValuePair<VimServer, List<VimObjectRef1>>>();
            foreach (var vimObjectRef in references)
            {
                // The type match ignores case, so "datastore" and "DATASTORE" are both kept.
                if (!vimObjectType.Equals(vimObjectRef.VimObjectType, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                KeyValuePair<VimServer, List<VimObjectRef1>> vimServerIdPair;
                if (!serverToRefMap.TryGetValue(vimObjectRef.VimServerRef.Href, out vimServerIdPair))
                {
                    var vimServer =
                        Client.ConnectivityService.ViewClient.GetView<VimServer>(vimObjectRef.VimServerRef.Href);
                    vimServerIdPair =
                        new KeyValuePair<VimServer, List<VimObjectRef1>>(vimServer, new List<VimObjectRef1>());
                    serverToRefMap.Add(vimObjectRef.VimServerRef.Href, vimServerIdPair);
                }

                // KeyValuePair is a struct copy, but its List is shared, so adding here also grows
                // the list stored in the dictionary.
                vimServerIdPair.Value.Add(vimObjectRef);
            }

            return serverToRefMap;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Grouping happens at call time, while datastore retrieval waits until enumeration.
        /// UpcastStream exposes the interop objects as Datastore.
        /// </summary>
        public IEnumerable<Datastore> GetDatastore(VimObjectRef1[] references)
        {
            var mapServerObjects = GetServerToRefMap(references, "DATASTORE");
            return GetViObjects<DatastoreInterop>(mapServerObjects,
                    (client, ids) => client.StorageService.GetDatastore(null, ids.ToArray(), null, false))
                    .UpcastStream<DatastoreInterop, Datastore>();
        }

        /// <summary>
        /// The retrieval delegate throws NotSupportedException for the first server that has
        /// RESOURCE_POOL references, so enumeration only finishes without an exception when there
        /// are none.
        /// </summary>
        public IEnumerable<ResourcePool> GetResourcePool(VimObjectRef1[] references)
        {
            var mapServerObjects = GetServerToRefMap(references, "RESOURCE_POOL");
            return GetViObjects<ResourcePoolInterop>(mapServerObjects,
                    (client, ids) => throw new NotSupportedException(string.Format("The vSphere connection {0} offers no lookup of resource pools by id.", client.ConnectionId)))
                    .UpcastStream<ResourcePoolInterop, ResourcePool>();
        }

        public IEnumerable<VirtualMachine> GetVirtualMachine(VimObjectRef1[] references)
        {
            var mapServerObjects = GetServerToRefMap(references, "VIRTUAL_MACHINE");
            return GetViObjects<VirtualMachineInterop>(mapServerObjects,
                    (client, ids) => client.InventoryService.GetVM(ids.ToArray()))
                    .UpcastStream<VirtualMachineInterop, VirtualMachine>();
        }

        /// <summary>
        /// Iterator, so both groupings are deferred too. The DV_PORTGROUP map is built only after
        /// every NETWORK-based result has been yielded.
        /// </summary>
        public IEnumerable<VirtualPortGroupBase> GetVirtualPortGroup(IList<VimObjectRef1> references)
        {
            var serverToRefMap = GetServerToRefMap(references, "NETWORK");
            foreach (
                var virtualPortGroupBase in
                    GetVirtualPortGroupByNetwork(serverToRefMap))
            {
                yield return virtualPortGroupBase;
            }

            serverToRefMap = GetServerToRefMap(references, "DV_PORTGROUP");
            foreach (
                var virtualPortGroupBase in
                    GetDistributedPortgroup(serverToRefMap))
            {
                yield return virtualPortGroupBase;
            }
        }

        private IEnumerable<VirtualPortGroupBase> GetVirtualPortGroupByNetwork(Dictionary<string, KeyValuePair<VimServer, List<VimObjectRef1>>> serverToRefMap)
        {
            return GetViObjects<VirtualPortGroupBase>(serverToRefMap, GetVirtualPortGroupByIds);
        }

        /// <summary>
        /// A single network id can yield several port groups, and they are flattened into one
        /// stream in id order.
        /// </summary>
        private static IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroupBase> GetVirtualPortGroupByIds(
            VIAutomation viClient, List<string> ids)
        {
            foreach (var id in ids)
            {
                foreach (var portGroup in viClient.VirtualNetworkService.GetVirtualPortgroupBaseByNetworkId(id))
                {
                    yield return portGroup;
                }
            }
        }

        private IEnumerable<VirtualPortGroupBase> GetDistributedPortgroup(Dictionary<string, KeyValuePair<VimServer, List<VimObjectRef1>>> serverToRefMap)
        {
            return GetViObjects<VirtualPortGroupBase>(serverToRefMap, GetDvPortGroupByIds);
        }

        /// <summary>
        /// Yields exactly one result per id, whatever GetDistributedPortgroupById returns for it.
        /// </summary>
        private static IEnumerable<VirtualPortGroupBase> GetDvPortGroupByIds(VIAutomation viClient, List<string> ids)
        {
            foreach (var id in ids)
            {
                yield return viClient.VirtualNetworkService.GetDistributedPortgroupById(id);
            }
        }

        /// <summary>
        /// Only DV_SWITCH references are considered. Each id is resolved separately by
        /// GetVirtualSwitchByIds.
        /// </summary>
        public IEnumerable<VirtualSwitchBase> GetVirtualSwitch(VimObjectRef1[] references)
        {
            var serverToRefMap = GetServerToRefMap(references, "DV_SWITCH");
            return GetViObjects<VirtualSwitchBase>(serverToRefMap, GetVirtualSwitchByIds);
        }

        /// <summary>
        /// One distributed switch lookup per id, done lazily as the caller enumerates.
        /// </summary>
        private static IEnumerable<VirtualSwitchBase> GetVirtualSwitchByIds(VIAutomation viClient, List<string> ids)
        {
            foreach (var id in ids)
            {
                yield return viClient.VirtualNetworkService.GetDistributedSwitchById(id);
            }
        }

        /// <summary>
        /// Same two-pass order as GetVirtualPortGroup, but it returns VDS interop objects: network
        /// ids are resolved first, then distributed port group ids.
        /// </summary>
        public IEnumerable<VDPortgroupInterop> GetVDPortgroup(IList<VimObjectRef1> references)
        {
            var serverToRefMap = GetServerToRefMap(references, "NETWORK");
            foreach (var pg in GetViObjects<VDPortgroupInterop>(serverToRefMap, GetVDPortgroupByNetworkId))
            {
                yield return pg;
            }

            serverToRefMap = GetServerToRefMap(references, "DV_PORTGROUP");
            foreach (var pg in GetViObjects<VDPortgroupInterop>(serverToRefMap, GetVDPortgroupById))
            {
                yield return pg;
            }
        }

        /// <summary>
        /// The VDS client is found by the vSphere client's connection id, so the VDS lookup goes
        /// through the same server connection that GetViObjects chose. All ids for that server go
        /// in one call.
        /// </summary>
        private IEnumerable<VDPortgroupInterop> GetVDPortgroupByNetworkId(VIAutomation client, List<string> ids)
        {
            return VDServiceFactory.VDCoreService.ClientManager.GetClientByConnectionId(client.ConnectionId)
                .VDPortgroupService.GetVDPortgroupByNetworkId(ids.ToArray());
        }

        private IEnumerable<VDPortgroupInterop> GetVDPortgroupById(VIAutomation client, List<string> ids)
        {
            return VDServiceFactory.VDCoreService.ClientManager.GetClientByConnectionId(client.ConnectionId)
                .VDPortgroupService.GetVDPortgroup(ids.ToArray());
        }

        /// <summary>
        /// Same DV_SWITCH filtering as GetVirtualSwitch, but it returns VDS switch interop objects
        /// fetched in one batch per server.
        /// </summary>
        public IEnumerable<VDSwitchInterop> GetVDSwitch(VimObjectRef1[] references)
        {
            var serverToRefMap = GetServerToRefMap(references, "DV_SWITCH");
            return GetViObjects<VDSwitchInterop>(serverToRefMap, GetVDSwitchByIds);
        }

        /// <summary>
        /// Finds the VDS client by the vSphere client's connection id and sends that server's ids
        /// in one call.
        /// </summary>
        private IEnumerable<VDSwitchInterop> GetVDSwitchByIds(VIAutomation viclient, List<string> ids)
        {
            return VDServiceFactory.VDCoreService.ClientManager.GetClientByConnectionId(viclient.ConnectionId)
                .VDSwitchService.GetVDSwitchById(ids.ToArray());
        }
        #endregion

        #region helper methods
        /// <summary>
        /// Combines the reference's type, mapped through CloudRefTypeToVimType, with its MoRef
        /// using a hyphen: a mapped type T and MoRef M give "T-M". The type is looked up through
        /// the indexer, so the reference's type must be a key of that map.
        /// </summary>
        private static string GetId(VimObjectRef1 vimObjectRef)
        {
            return String.Format("{0}-{1}", InteropUtil.CloudRefTypeToVimType[vimObjectRef.VimObjectType], vimObjectRef.MoRef);
        }

        /// <summary>
        /// Keeps the input order, so ids line up with the references grouped for one server.
        /// </summary>
        private static List<string> GetIds(IEnumerable<VimObjectRef1> vimObjectRefs)
        {
            var ids = new List<string>();
            foreach (var vimObjectRef in vimObjectRefs)
            {
                ids.Add(GetId(vimObjectRef));
            }

            return ids;
        }
        #endregion
    }
}
