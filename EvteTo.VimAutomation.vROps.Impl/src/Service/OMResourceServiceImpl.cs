using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
    public class OMResourceServiceImpl : OMResourceService
    {
        private const string VCenterObjectId = "VMEntityObjectID";
        private readonly OMClientImpl _client;

        /// <summary>
        /// Default constructor is intentionally private. An instance of the service
        /// is created by the parent client.
        /// </summary>
        /// <param name="client">parent object model client</param>
        internal OMResourceServiceImpl(OMClientImpl client)
        {
            _client = client;
        }

        /// <summary>
        /// Object Model connection id.
        /// </summary>
        private string ConnectionId => _client.ConnectionService.ConnectionId;

        /// <summary>
        /// Api for Resource.
        /// </summary>
        internal ServerApi ServerApi => _client.ConnectionService.ViewClient.ServerApi;

        #region Interface methods

        /// <summary>Return a list of ResourceTypeAttribute for selected Resource</summary>
        /// <param name="resource">Resource object</param>
        /// <returns>List of object ResourceTypeAttribute.</returns>
        internal IEnumerable<ResourceTypeAttribute> GetResourceKindAttributes(
            ResourceKind resource)
        {
            if (resource == null)
            {
                throw new ArgumentNullException(nameof(resource));
            }
            try
            {
                return resource.GetResourceTypeAttributesForAdapterType().Resourcekindattribute;
            }
            catch (Exception ex)
            {
                throw _client.OmErrorService.ConvertException("OM_OMAdapterServiceImpl_GetResourceTypeAttributesForAdapterType_Error", ex);
            }
        }

        /// <exception cref="EvteTo.VimAutomation.vROps.Types.Cmdlets.OMException">
        /// Thrown when a failure is encountered in the underlying cmdlets framework, or if the OM server authentication has failed.
        /// </exception>
        /// <exception cref="EvteTo.VimAutomation.Sdk.Types.V1.Cmdlets.VimException">
        /// This is a generic Vim Exception and can be thrown in any circumstance.  Refer to the
        /// inner exception for the exact cause of the error.</exception>
        /// <seealso cref="EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.OMResourceFactory"/>
        private IEnumerable<OMResourceInterop> GetResourceFromServer(
            string name = null,
            string[] resourceKindKey = null,
            string[] adapterKindKey = null,
            string[] adapterInstaceId = null)
        {
            var resourceCollector = new GenericPagedApiObjectsCollector<ResourceDto>(
                (page, pageSize) =>
                {
                    // A null name still goes out as a one-element array holding null. Paging is
                    // driven by the collector, which uses TotalCount to know when to stop; a null
                    // response counts as zero items.
                    var server = ServerApi.GetResources(
                        name: new[] { name },
                        resourceKindKey: resourceKindKey,
                        adapterKindKey: adapterKindKey,
                        adapterInstanceId: adapterInstaceId,
                        page: page,
                        pageSize: pageSize);

                    // If the response is non-null but PageInfo is null, this throws, because only
                    // the response itself is null-checked.
                    return new PagedApiObjectsCollector<ResourceDto>.Page<ResourceDto>(
                        server?.Resource,
                        server?.PageInfo.TotalCount ?? 0);
                });


            // The server-side name query may return near matches, so results are narrowed here to
            // an exact name match that ignores case. A null or empty name keeps everything. The
            // sequence is lazy: pages are requested only while it is enumerated, and again on each
            // enumeration.
            return resourceCollector.GetObjects()
                      .Where(resource => string.IsNullOrEmpty(name) || name.Equals(resource.ResourceKey.Name, StringComparison.OrdinalIgnoreCase))
                      .Select(resource => OMResourceFactory.Create(ConnectionId, resource));
        }

        /// <exception cref="OMException">
        /// Thrown when a failure is encountered in the underlying cmdlets framework, or if the OM server authentication has failed.
        /// </exception>
        /// <exception cref="VimException">
        /// This is a generic Vim Exception and can be thrown in any circumstance.  Refer to the
        /// inner exception for the exact cause of the error.
        /// </exception>
        public IEnumerable<OMResourceInterop> GetOMResource(params string[] id)
        {
            if (id == null)
            {
                throw new ArgumentNullException(nameof(id));
            }

            IEnumerable<OMResourceInterop> results = null;
            ResourceDtoList serverResult = null;
            try
            {
                serverResult = ServerApi.GetResources(id: id);
            }
            catch (Exception ex)
            {
                throw _client.OmErrorService.ConvertException("OM_OMResourceServiceImpl_GetOMResource_ById_Error", ex);
            }
            if (serverResult != null && !Sdk.Util10.CommonUtil.IsEmpty(serverResult.Resource))
            {
                results = serverResult.Resource.Select(
                    resource => OMResourceFactory.Create(ConnectionId, resource));
            }

            // An empty list is returned rather than null when the server gives no resources. The
            // Select is lazy, so the factory runs only on enumeration.
            return results ?? new List<OMResourceInterop>();
        }

        /// <exception cref="OMException">
        /// Thrown when a failure is encountered in the underlying cmdlets framework, or if the OM server authentication has failed.
        /// </exception>
        /// <exception cref="VimException">
        /// This is a generic Vim Exception and can be thrown in any circumstance. Refer to the
        /// inner exception for the exact cause of the error.
        /// </exception>
        public async Task<IEnumerable<OMResourceInterop>> GetOMResourceByIdAsync(
           string[] idList)
        {
            // Ids are split into batches of at most 2048, with up to 4 running at once. Each batch
            // asks for one page sized to the batch, so a single request can return every id in it.
            var collector = new BatchObjectCollector(_client);

            return await collector.GetObjectByIdParallelAsync(idList,
                                                              (client, batch) =>
                                                              {
                                                                  var server =
                                                                      client.ConnectionService.ViewClient.ServerApi;

                                                                  // .Result blocks the worker until the batch request
                                                                  // finishes; the collector runs the delegate on its
                                                                  // own tasks. Null entries are dropped, so unknown
                                                                  // ids give no result instead of a null.
                                                                  return server
                                                                       .GetResourcesAsync(id: batch,
                                                                           page: 0,
                                                                           pageSize:
                                                                           batch.Length).Result.Resource
                                                                       .Where(r => r != null)
                                                                       .Select(resource =>
                                                                                   OMResourceFactory.Create(
                                                                                       ConnectionId, resource));
                                                              },
                                                              maxParallelRequests: 4,
                                                              maxQueryLength: 2048);
        }

        public IEnumerable<OMResourceInterop> GetOMResource(
           string[] name,
           string[] resourceKind,
           string[] adapterKind,
           bool orphaned = false)
        {
            IEnumerable<OMResourceInterop> results;
            // Kind arguments, which may hold wildcards, are resolved to the exact keys the server
            // knows. Resource kinds are looked up under each matched adapter kind, then
            // de-duplicated because several adapter kinds can share a key. After this block both
            // arrays are non-null whenever either filter was given.
            if (resourceKind != null || adapterKind != null)
            {
                var adapterKindList = _client.OmAdapterService.GetAdapterKind(adapterKind).ToArray();
                var resourceKindList = adapterKindList
                                      .SelectMany(
                                           adapterKindItem => _client.OmAdapterService
                                                                 .GetResourceKind(
                                                                      adapterKindItem,
                                                                      resourceKind)).ToArray();

                adapterKind = adapterKindList.Select(
                    adapterKindItem => adapterKindItem.Key).ToArray();
                resourceKind = resourceKindList.Select(
                    resourceKindItem => resourceKindItem.Key).Distinct().ToArray();
            }

            // An empty kind array means the adapter or resource kind lookup matched nothing.
            // Sending it on would drop the filter on the server and return every resource, so an
            // empty result is produced instead.
            if (adapterKind != null && adapterKind.Length == 0 ||
               resourceKind != null && resourceKind.Length == 0)
            {
                results = new OMResourceInterop[] { };
            }
            else
            {
                // Null or empty names mean no name filter, so every resource matching the kind
                // filters is fetched. A null kind array leaves that filter off, while an empty
                // kind array was already handled above and yields nothing.
                if (Sdk.Util10.CommonUtil.IsEmpty(name))
                {
                    // Get all resources
                    results = GetResourceFromServer(null, resourceKind, adapterKind, null);
                }
                else
                {
                    // Despite its name, this holds the names that contain wildcard characters; the
                    // remaining names are sent to the server one exact query each. With { "vm1",
                    // "web*" }, "vm1" is one server query, and "web*" triggers a single unfiltered
                    // fetch matched on the client.
                    var exactNameFilter = name.Where(WildcardPattern.ContainsWildcardCharacters)
                                             .ToArray();
                    // em_name parameter for query supports only exact match, so resources, specified only with wildcards
                    // are retrieved and filtered on client side.
                    results = name.Except(exactNameFilter)
                                  .ToArray()
                                  .SelectMany(
                                       exactName => GetResourceFromServer(
                                           exactName,
                                           resourceKind,
                                           adapterKind,
                                           null));

                    // Handle query wildcarded names
                    // If there were any wildcard names we have to get all matching resources
                    // from the server and then match names on the client.
                    if (!Sdk.Util10.CommonUtil.IsEmpty(exactNameFilter))
                    {
                        var nameFilter = Sdk.Util10Ps.CommonUtil.CreateMatcher(exactNameFilter);

                        var resourcesFromServer = GetResourceFromServer(null, resourceKind, adapterKind, null)
                                                     .Where(
                                                          resource => Sdk.Util10Ps.CommonUtil.MatchAny(
                                                                         nameFilter,
                                                                         resource.Name));
                        results = results.Concat(resourcesFromServer);
                    }

                    // Ensure no duplicates
                    results =
                        results.GroupBy(resource => resource.Uid).Select(
                            group => group.First());
                }
            }
            // The orphaned filter is applied to every result, so the default of false drops
            // orphaned resources unless they are asked for explicitly.
            return results.Where(resource => resource.IsOrphaned == orphaned);
        }

        /// <summary>Return the OM Resource objects for vSphere Inventory objects (virtual machines, hosts, clusters, etc.)</summary>
        /// <param name="entities">vSphere inventory objects</param>
        /// <returns>list of OMResource objects</returns>
        /// <remarks>
        /// Returns all OM resources corresponding to vSphere inventory objects
        /// The method returns a OM resource for each vSphere inventory object.
        /// If the object does not have a related OM resource, the resource value for the key-value pair is null.
        /// This method returns only those resources that have typed adapter instances
        /// </remarks>
        /// <exception cref="VimException">
        /// This is a generic Vim Exception and can be thrown in any circumstance. Refer to the
        /// inner exception for the exact cause of the error.
        /// </exception>
        /// <exception cref="OMException">
        /// Thrown when a failure is encountered in the underlying cmdlets framework, or if the OM server authentication has failed.
        /// </exception>
        public IEnumerable<KeyValuePair<VIObjectCore, EvteTo.VimAutomation.vROps.Types.V1.OMResource>> GetOMResource(
            VIObjectCore[] entities)
        {
            // This is an iterator, so nothing runs until enumeration starts. Argument errors and
            // adapter warnings surface then, not at the call.
            var unmatchedEntities = new List<VIObjectCore>();
            var relatedObjectHelper = new RelatedObjectHelper(_client);
            var relatedSolutionUuids = relatedObjectHelper.GetRelatedSolutionUuids();

            // related solution uuids could be empty, but not null
            // if we are unable to retrieve related objects, we should return empty set
            if (relatedSolutionUuids == null)
                yield break;

            var filterList = new List<EntityFilter>();

            // filter out invalid entities and convert the valid ones into query params
            foreach (var entity in entities)
            {
                var filter = EntityFilterFactory.Create(entity);

                // Entities with no filter, or whose solution uuid is not among the related
                // solutions, are skipped silently. They get no pair in the result, not even a null
                // one.
                if (filter != null && relatedSolutionUuids.Contains(filter.SolutionInstanceUuid))
                {
                    // This service supports querying only resources with typed adapters
                    filter.AdapterInstanceId = relatedObjectHelper.GetAdapterInstanceId(
                        filter.SolutionInstanceUuid);

                    // An entity whose adapter instance cannot be found is reported as a warning
                    // and left out of the results, including the null-valued pairs at the end.
                    if (filter.AdapterInstanceId == null)
                    {
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            new OMException(
                                "OM_OMResourceServiceImpl_GetOMResource_AdapterNotFoundForEntity",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidResult,
                                string.Format(
                                    Strings
                                        .OM_OMResourceServiceImpl_GetOMResource_AdapterNotFoundForEntity,
                                    filter.Entity),
                                Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Warning));
                    }
                    else
                    {
                        filterList.Add(filter);
                        // Every queried entity starts as unmatched and is removed when a resource
                        // for it comes back. Whatever remains is yielded with a null resource.
                        unmatchedEntities.Add(filter.Entity);
                    }
                }
            }

            // Retrieve resources by a combination of
            // adapter instance ids and the list of resource kinds
            var adapterInstaceIds = filterList.Select(f => f.AdapterInstanceId).Distinct().ToArray();

            // One server query is made per adapter instance, covering all resource kinds its
            // entities need. This keeps the query count at one per adapter instance rather than
            // one per entity.
            foreach (var adapterInstaceId in adapterInstaceIds)
            {
                var relevantFilters = filterList.Where(f => f.AdapterInstanceId == adapterInstaceId)
                                                .ToArray();

                var resourceKinds = relevantFilters.Select(f => f.ResourceKind).Distinct().ToArray();

                // Retrieve resources
                foreach (
                    var omResource in GetResourceFromServer(null, resourceKinds, null, new[] { adapterInstaceId }))
                {
                    // Create KeyValuePairs by finding the original entities based on the resource ids returned from the server
                    var match = filterList.FirstOrDefault(
                        filter =>
                            filter.EntityId == omResource.SolutionObjectId &&
                            filter.AdapterInstanceId == adapterInstaceId);

                    // The kind filter can return resources that belong to no requested entity;
                    // those are ignored.
                    if (match == null)
                        continue;

                    // Only the first filter with a given entity id is matched. If the same entity
                    // is passed twice, one copy is paired and the other stays in the unmatched
                    // list and is yielded with null.
                    unmatchedEntities.Remove(match.Entity);

                    yield return
                        new KeyValuePair<VIObjectCore, EvteTo.VimAutomation.vROps.Types.V1.OMResource>(
                            match.Entity,
                            omResource);
                }
            }

            // return results for entities that have no matching OMResources, so that we can build Caution objects
            foreach (var e in unmatchedEntities)
                yield return new KeyValuePair<VIObjectCore, EvteTo.VimAutomation.vROps.Types.V1.OMResource>(e, null);
        }
        #endregion

        #region Factories

        internal OMResourceImpl CreateOMResourceImpl(string connectionId, ResourceDto resourceView)
        {
            // The raw DTO is kept as the inner view of the built resource.
            object innerView = resourceView;

            var resourceHealth = Util.CommonUtil.ConvertEnumNameBased<OMResourceHealth>(resourceView.ResourceHealth);
            var resourceHealthValue = resourceView.ResourceHealthValue;
            string vimObjectUuid = null;

            // The vCenter object uuid comes from the identifier whose type name is
            // VMEntityObjectID. Without one it stays null. A null ResourceIdentifiers array makes
            // Array.Find throw.
            var vcIdentifier = System.Array.Find(
                resourceView.ResourceKey.ResourceIdentifiers,
                identifier => identifier.IdentifierType.Name == VCenterObjectId);
            if (vcIdentifier != null)
            {
                vimObjectUuid = vcIdentifier.Value;
            }
            bool isDtEnabled = resourceView.DtEnabled;
            string adapterKindKey = resourceView.ResourceKey.AdapterKindKey;
            string resourceKindKey = resourceView.ResourceKey.ResourceKindKey;
            // A missing or unparseable creation time becomes default(DateTime) rather than null.
            System.DateTime creationTime = Util.CommonUtil.ApiTimeToLocalDateTime(resourceView.CreationTime, true).GetValueOrDefault();
            string description = resourceView.Description;

            var allResourceStatus = new List<OMResourceStatus>();
            if (!Sdk.Util10.CommonUtil.IsEmpty(resourceView.ResourceStatusStates))
            {
                for (var i = 0; i < resourceView.ResourceStatusStates.Length; i++)
                {
                    var adapterInstanceId = resourceView.ResourceStatusStates[i].AdapterInstanceId;

                    OMResourceDataCollectionStatus? dataCollectionStatus = null;
                    var dataCollectionStatusString = resourceView.ResourceStatusStates[i].ResourceStatus;
                    if (!string.IsNullOrEmpty(dataCollectionStatusString))
                    {
                        // Underscores are removed before the name-based enum conversion, so a
                        // server value such as "NO_DATA_RECEIVING" matches a member named without
                        // separators. An empty or null string leaves the status null.
                        dataCollectionStatus =
                            Util.CommonUtil.ConvertEnumNameBased<OMResourceDataCollectionStatus>(
                                dataCollectionStatusString.Replace("_", ""));
                    }

                    OMResourceState? state = null;
                    var stateString = resourceView.ResourceStatusStates[i].ResourceState;
                    if (!string.IsNullOrEmpty(stateString))
                    {
                        state = Util.CommonUtil.ConvertEnumNameBased<OMResourceState>(
                            stateString.Replace("_", ""));
                    }

                    var statusMessage = resourceView.ResourceStatusStates[i].StatusMessage;
                    allResourceStatus.Add(new OMResourceStatusImpl(
                                              adapterInstanceId,
                                              dataCollectionStatus,
                                              state,
                                              statusMessage));
                }
            }

            // With no geo location, a default coordinate object is used, so the resource never
            // carries a null coordinate.
            GeoCoordinate geoCoordinate = new GeoCoordinateImpl();
            if (resourceView.GeoLocation != null)
                geoCoordinate = new GeoCoordinateImpl(resourceView.GeoLocation.Latitude, resourceView.GeoLocation.Longitude);

            return new OMResourceImpl(
                    resourceView.ResourceKey.Name,
                    resourceView.Identifier,
                    connectionId,
                    innerView,
                    resourceHealth,
                    resourceHealthValue,
                    vimObjectUuid,
                    isDtEnabled,
                    geoCoordinate,
                    adapterKindKey,
                    resourceKindKey,
                    creationTime,
                    description,
                    allResourceStatus.ToArray());
        }

        #endregion
    }
}
