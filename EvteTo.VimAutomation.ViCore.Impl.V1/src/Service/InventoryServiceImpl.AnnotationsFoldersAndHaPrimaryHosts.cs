/*
 * Extends the inventory service with lookups for annotations, folders, HA primary hosts and a
 * typed inventory stream. Annotations come from the entity's custom values paired with the
 * server's custom field definitions. Folders are gathered by a ContainerGetter that only knows
 * folder class info, then filtered by folder type. HA primary hosts come either from every
 * HA-enabled cluster the server finds or from each given cluster, and both paths defer to
 * GetHAPrimaryVMHostStream. Every public method is an iterator, so no server call, including the
 * connection check in GetFolder, runs until the caller enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class InventoryServiceImpl : InventoryService
    {
        #region AnnotationManagement

        /// <summary>
        /// Fetches only the "customValue" property of the entity's managed object and yields one
        /// AnnotationImpl per custom field, carrying the entity's Id and Uid with the field's key
        /// and value.
        /// </summary>
        public IEnumerable<AnnotationInterop> GetAnnotations(Annotatable entity)
        {
            var moRef = InteropHelper.ConvertToMoRef(entity.Id);
            // One managed object is requested, and only the first entry of the returned list is
            // read below.
            var moProperties = _client.MoService.GetMoPropertyList(
                InteropHelper.ConvertToMoRef(entity.Id),
                moRef.Type,
                new string[] { "customValue" });

            // get all fields for the managed object
            var itemCustomFields = QueryServiceImpl.GetItemCustomFields(
                _client.MoService.GetCustomFieldDefinitions(), moProperties[0]);

            foreach (var item in itemCustomFields)
            {
                yield return new AnnotationImpl(entity.Id, entity.Uid,
                    item.Key, item.Value, _client);
            }
        }

        #endregion AnnotationManagement

        #region Folder

        public IEnumerable<FolderInterop> GetFolder(List<VIContainerInterop> containers,
            bool recurse, string[] id, string[] name, FolderType[] folderTypeFilter)
        {
            // Verify connection before initializing class info
            _client.ConnectivityService.TryVerifyIsConnected();

            // Holding only the folder class info keeps the ContainerGetter from returning anything
            // other than folders.
            var classInfo = new Dictionary<Type, ManagedClassInfo>();
            classInfo.Add(FolderImpl.ClassInfo.Type, FolderImpl.ClassInfo);

            var inputContainers = CommonUtil.UpcastList<VIContainerInterop, VIObjectInterop>(containers);
            var folders = new ContainerGetter<FolderInterop>().Get(_client, inputContainers, recurse, id, name, classInfo);

            // A null filter lets every folder through, but an empty array filters out all of them,
            // because the list stays empty and Contains never matches.
            var folderTypeFilterList = new List<FolderType>();
            if (folderTypeFilter != null)
            {
                folderTypeFilterList.AddRange(folderTypeFilter);
            }

            foreach (var folder in folders)
            {
                // if folderTypeFilter specified, filter by type
                if (folderTypeFilter != null && !folderTypeFilterList.Contains(folder.Type))
                    continue;

                yield return folder;
            }
        }

        #endregion

        #region VMHost

        /// <summary>
        /// With null clusters, every HA-enabled cluster on the server is searched. Otherwise each
        /// given cluster is re-fetched and checked before its primary hosts are streamed.
        /// </summary>
        public IEnumerable<VMHost> GetHAPrimaryVMHost(ClusterInterop[] clusters)
        {
            if (clusters == null)
            {
                // The server-side filter selects only clusters whose dasConfig is enabled, and
                // only "name" is fetched because nothing but the view's MoRef is used afterwards.
                var properties = new System.Collections.Specialized.NameValueCollection();
                properties.Add("configuration.dasConfig.enabled", "true");

                IList<EntityViewBase> clusterList = _client.MoService.GetViNetEntityView(
                                       typeof(ClusterComputeResource).Name,
                                       null,
                                       properties,
                                       new[] { "name" });

                if (clusterList != null)
                {
                    foreach (EntityViewBase clusterView in clusterList)
                    {
                        // No HAEnabled check is repeated here, since the query above already
                        // matched only HA-enabled clusters.
                        ClusterInterop cluster = new ClusterImpl(_client.MoService.GetUid(clusterView.MoRef));
                        foreach (VMHost vmHost in GetHAPrimaryVMHostStream(cluster))
                        {
                            yield return vmHost;
                        }
                    }
                }
                yield break;
            }

            foreach (ClusterInterop clusterInterop in clusters)
            {
                // Loading the cluster by Id gives a current HAEnabled value rather than whatever
                // the passed object holds.
                ClusterInterop cluster = _client.MoService.GetMoById<ClusterInterop>(clusterInterop.Id, true);

                if (!cluster.HAEnabled)
                {
                    // A cluster without HA is reported to the error service instead of stopping
                    // the enumeration, and continue moves on to the next cluster.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException(
                        "Client20_InventoryServiceImpl_GetHAPrimaryVMHost_HAClusterRequired",
                        ErrorCategory.Cmdlet,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        null,
                        cluster.Name));
                    continue;
                }

                foreach (VMHost vmHost in GetHAPrimaryVMHostStream(cluster))
                {
                    yield return vmHost;
                }
            }
        }

        /// <summary>
        /// Picks one of two strategies by server API version. From 5.0, hosts whose HA state is
        /// "master" are found with a filtered view search. Before that, the host names in the
        /// cluster's advanced HA runtime info are matched against each host's network host name.
        /// </summary>
        private IEnumerable<VMHost> GetHAPrimaryVMHostStream(ClusterInterop cluster)
        {
            ClusterComputeResource clusterMoView = new ClusterComputeResource(
                _client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(cluster.Id));

            // getting the host states first for clusters on vCenter 5.0 and higher
            if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
            {
                NameValueCollection filter = new NameValueCollection();
                // The anchors make the pattern match only the exact state "master", not a longer
                // value that merely contains it.
                filter.Add("runtime.dasHostState.state", "^" + ClusterDasFdmAvailabilityState.master.ToString() + "$");

                // The search is rooted at the cluster's MoRef, so only hosts inside that cluster
                // are returned.
                var dasHosts = _client.ConnectivityService.ViNetClient.FindEntityViews(
                    typeof(EvteTo.Vim.HostSystem),
                    clusterMoView.MoRef,
                    filter,
                    new string[] { "runtime.dasHostState.state" }
                    );

                if (dasHosts != null)
                {
                    foreach (var dasHost in dasHosts)
                    {
                        VMHost vmHost = new VMHostImpl(_client.MoService.GetUid(dasHost.MoRef));
                        yield return vmHost;
                    }
                }
                // Ends the stream so the pre-5.0 path below never runs on newer servers.
                yield break;
            }

            // The host info is cast to the AAM form. A missing info object or primary host list
            // yields no hosts.
            ClusterDasAamHostInfo dasAamHostInfo =
                (ClusterDasAamHostInfo)clusterMoView.RetrieveDasAdvancedRuntimeInfo().DasHostInfo;

            if (dasAamHostInfo == null || dasAamHostInfo.PrimaryHosts == null)
            {
                yield break;
            }

            List<string> primaryHosts = new List<string>(dasAamHostInfo.PrimaryHosts);

            // Enumerates every host under the cluster recursively with no other filters. Each host
            // costs one network-info call, whose HostName must exactly equal a primary host entry,
            // since List.Contains compares strings ordinally and case-sensitively.
            foreach (VMHostInterop vmHost in GetVMHostStream(
                null,
                null,
                new VIContainerInterop[] { cluster },
                true,
                (IList<EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop>)null,
                null,
                null,
                null))
            {
                VMHostNetworkInfoInterop vmHostNetworkInfo =
                    _client.VirtualNetworkService.GetVmHostNetwork(vmHost);

                if (primaryHosts.Contains(vmHostNetworkInfo.HostName))
                {
                    yield return vmHost;
                }
            }
        }


        #endregion

        #region Inventory

        /// <summary>
        /// Runs the general inventory query for the single type T. A null result yields nothing,
        /// and each returned item is cast to T, which throws InvalidCastException if an item is not
        /// a T.
        /// </summary>
        private IEnumerable<T> GetInventoryStream<T>(string[] idList, string[] nameList,
            List<VIContainerInterop> containerList, bool recurse) where T : class, VIObjectInterop
        {
            var inventory = GetInventory(new Type[] { typeof(T) }, idList, nameList, containerList, recurse);

            if (inventory == null)
            {
                yield break;
            }

            foreach (var item in inventory)
            {
                yield return (T)item;
            }
        }

        #endregion
    }
}
