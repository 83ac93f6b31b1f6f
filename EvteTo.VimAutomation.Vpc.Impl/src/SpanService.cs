using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Language;
using System.Linq;

using System.Collections;

using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;



namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    /// <summary>
    /// Wraps the network span API; every public method makes remote calls, and list methods fetch
    /// all spans before filtering on the client.
    /// </summary>
    public class SpanService : SpanServiceInterop, ComponentServiceInterop
    {
        #region Private Interface


        private const string DEFAULT_SITE_ID = "default";
        private const string DEFAULT_ENFORCEMENT_POINT_ID = "default";

        /// <summary>
        /// The search returns every compute collection that comes from a VC cluster; clusters are
        /// then picked out by display name.
        /// </summary>
        private const string VC_CLUSTER_QUERY = "resource_type:ComputeCollection AND origin_type:VC_Cluster";

        /// <summary>
        /// The VpcClient that this service has been created for.
        /// </summary>
        private readonly VpcClient client;

        #endregion


        #region ComponentService properties

        /// <summary>
        /// Short name of the component, used to identify its services.
        /// If it is possible to have multiple instances (e.g. multiple versions)
        /// of the component, then the name must be unique.
        /// </summary>
        public string Name { get { return "SpanService"; } }

        #endregion

        #region Constructors


        /// <summary>
        /// Create a new instance of the SpanService class.
        /// </summary>
        /// <param name="client">The Client instance for whom this service instance is created.</param>
        public SpanService(VpcClient client)
        {
            this.client = client;

        }

        #endregion

        #region API proxy access methods

        /// <summary>
        /// Create an Api proxy for a specific interface, from the Api provided by the <see cref="Client"/>.
        /// </summary>
        /// <param name="client">The VpcClient with the Api.</param>
        /// <returns>An Api proxy with the specified interface.</returns>
        private static EvteTo.Bindings.Nsx.Policy.Api.IPolicyNetworkSpanApi CreateApiProxy(VpcClient client)
        {
            return (EvteTo.Bindings.Nsx.Policy.Api.IPolicyNetworkSpanApi)client.GetApiProxy(typeof(EvteTo.Bindings.Nsx.Policy.Api.IPolicyNetworkSpanApi), true);
        }

        #endregion

        #region Public service methods


        /// <summary>
        /// List Span in NSX
        /// </summary>
        /// <param name="names">The Span names</param>
        /// <returns>Array of SpanInterop</returns>
        public IEnumerable<SpanInterop> GetSpans(string[] names = null)
        {
            //Create Matcher
            var wildcardPatterns = CommonUtil.CreateMatcher(names);
            var result = ListSpans();
            // The null-conditional guards only the access; a null list result still makes the
            // foreach throw.
            foreach (var _span in result?.Results)
            {
                // A null matcher, as produced for no names, lets every span through.
                if (wildcardPatterns != null && !CommonUtil.MatchAny(wildcardPatterns, _span.DisplayName))
                {
                    continue;
                }
                yield return ToSpanInterop(_span);
            }
            yield break;

        }


        /// <summary>
        /// Get Spans by system identifier.
        /// </summary>
        /// <param name="ids">System generated Span Identifier</param>
        /// <returns>SpanInterop</returns>
        public IEnumerable<SpanInterop> GetSpansById(string[] ids)
        {
            var wildcardPatterns = CommonUtil.CreateMatcher(ids);

            var result = ListSpans();
            foreach (var _span in result?.Results)
            {
                // Check if the given id matches any ids
                // List can contain wildcards (e.g. *stem gets Stem,stem,system)
                if (wildcardPatterns != null && !CommonUtil.MatchAny(wildcardPatterns, _span.UniqueId))
                {
                    continue;
                }
                yield return ToSpanInterop(_span);
            }
            yield break;
        }




        /// <summary>
        /// Remove the given data Span.
        /// </summary>
        /// <param name="span">Specifies the Span VPC object.</param>
        public void RemoveSpan(Span span)
        {
            try
            {
                CreateApiProxy(client).DeleteNetworkSpan(span.SpanId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                // The span name, not the id, goes into the error message.
                string[] message = { span.Name };
                throw e.ToApiException("Vpc.Impl.SpanService.RemoveSpan.Error", message);
            }
        }


        /// <summary>
        /// List the network spans
        /// </summary>
        /// <returns>List of NetworkSpans</returns>
        private EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult ListSpans()
        {
            try
            {
                return CreateApiProxy(client).ListNetworkSpan();
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                // No span is named in this error, because the failure covers the whole list.
                throw e.ToApiException("Vpc.Impl.SpanService.ListSpans.Error", null);
            }
        }

        /// <summary>
        /// List the member names of a span.
        /// </summary>
        /// <param name="spanId">span id</param>
        /// <returns> list of member names</returns>
        private IEnumerable<string> GetMembers(string spanId)
        {

            var result = ListSpanMembers(spanId);

            // Iterate over all members associated with a span.
            foreach (var member in result?.Results)
            {
                yield return member.DisplayName;
            }
            yield break;

        }



        /// <summary>
        /// List the members of network spans
        /// </summary>
        /// <returns>List of span members</returns>
        private EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult ListSpanMembers(string spanId)
        {
            try
            {
                return CreateApiProxy(client).ListNetworkSpanMembers(spanId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] message = { spanId };
                throw e.ToApiException("Vpc.Impl.SpanService.ListSpanMembers.Error", message);
            }
        }


        /// <summary>
        /// Returns default SpanInterop for the given local output.
        /// </summary>
        private SpanInterop ToSpanInterop(EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan span)
        {
            // The casts to the base model types assume NetworkSpan derives from them; a null span
            // would fail on the first member access.
            SpanImpl spanInterop = new SpanImpl(
                span.UniqueId,
                    span.DisplayName,
                    client,
                    initialized: false
                    );
            spanInterop.ExtensionData = new object[] { span };
            spanInterop.Description = span.Description;
            spanInterop.SpanId = span.Id;
            // Each conversion makes one member call and two transit gateway service calls per
            // span, so listing N spans costs 3N extra requests.
            spanInterop.Member = GetMembers(span.Id).ToArray();
            // A span that reports no Exclusive value is treated as not exclusive.
            spanInterop.Exclusive = span.Exclusive ?? false;
            spanInterop.TransitGateway = client.TgwService.GetTransitGatewaysBySpan(span.Path);
            spanInterop.Project = client.TgwService.GetProjectsBySpan(span.Path);
            spanInterop.Path = span.Path;
            return spanInterop;
        }

        /// <summary>
        /// Create the network span
        /// </summary>
        /// <param name="name">The span name</param>
        /// <param name="VcClusters">The span cluster names</param>
        /// <param name="Exclusive">The span exclusive. True can be only associate with one transit gateway. False can be associate with more than one transit gateway.</param>
        /// <param name="description">The span Description.</param>
        /// <returns>The new created SpanInterop object.</returns> 
        /// 
        public SpanInterop NewSpan(
            string name,
            IEnumerable<VcCluster> VcClusters = null,
            bool Exclusive = false,
            string description = null)
        {

            // IsExistingSpan reports a span as absent only when the server answers not found;
            // any other failure to read the span is thrown.
            if (IsExistingSpan(name))
            {
                // Throw error if the span already exist.
                throw new BindingApiException(
                    "Vpc.Impl.SpanService.NewSpan.InvalidOperation",
                    VimException.ErrorCategory.InvalidOperation,
                    string.Format("Duplicate Span name {0}", name),
                    VimException.VimExceptionSeverity.Error);

            }

            try
            {

                EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan = new EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan()
                {
                    Exclusive = Exclusive,
                    Description = description
                };

                PutSpan(name, networkSpan);

                // The span name doubles as its id here, so the span is created under the id given
                // by the name and clusters are linked through that path.
                AssociateClusterAndSpan(VcClusters, name, true);
            }
            catch (Exception)
            {
                // If Span creation failed then roll back the association operation.
                try
                {
                    AssociateClusterAndSpan(VcClusters, name, false);
                }
                catch (Exception)
                {

                }

                // Delete runs even when PutSpan itself failed, and its errors are swallowed so the
                // original exception is the one rethrown.
                try { DeleteSpan(name); } catch (Exception) { }
                throw;
            }

            // Get Span Details
            var span = GetSpan(name);


            // Convert and return the Span object.
            return ToSpanInterop(span);
        }

        /// <summary>
        /// Modify Span.
        /// </summary>
        /// <param name="span">Span.</param>
        /// <param name="AddCluster">Cluster to be Added.</param>
        /// <param name="RemoveCluster">Cluster to be Removed.</param>
        /// <param name="description">Description.</param>
        /// <returns></returns>
        public SpanInterop SetSpan(
            Span span,
            IEnumerable<VcCluster> AddCluster = null,
            IEnumerable<VcCluster> RemoveCluster = null,
            string description = null)
        {

            // Membership is checked by display name, so clusters are compared by VcClusterName
            // against the names the span reports as members.
            var lstClusters = GetMembers(span.SpanId).ToList();

            if (AddCluster != null) { 
                // Validate the input cluster with the existing cluster associated the span.
                // If found, throw an error.
                foreach (var clusterToAdd in AddCluster)
                {
                    if (lstClusters.Contains(clusterToAdd.VcClusterName))
                    {
                        throw new BindingApiException(
                            "Vpc.Impl.SpanService.SetSpan.InvalidOperation",
                            VimException.ErrorCategory.InvalidOperation,
                            string.Format("The span {0} has already associated with cluster {1}.", span.SpanId , clusterToAdd.VcClusterName),
                            VimException.VimExceptionSeverity.Error);
                    }
                }
            }

            if (RemoveCluster != null) {
                // Validate the input cluster with the existing cluster associated the span.
                // If not found, throw an error.
                foreach (var removeCluster in RemoveCluster)
                {
                    if (!lstClusters.Contains(removeCluster.VcClusterName))
                    {
                        throw new BindingApiException(
                            "Vpc.Impl.SpanService.SetSpan.InvalidOperation",
                            VimException.ErrorCategory.InvalidOperation,
                            string.Format("The span {0} has not yet associated with cluster {1}.", span.SpanId, removeCluster.VcClusterName),
                            VimException.VimExceptionSeverity.Error);
                    }
                }
            }

            // A fresh, empty span model is sent so the patch changes only the fields set below;
            // with no description, the patch sends no field values.
            EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan = new EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan();


            try
            {
                // Clusters are added before any are removed; if a remove step fails, the added
                // links are not undone here.
                if (AddCluster != null)
                {
                    AssociateClusterAndSpan(AddCluster, span.SpanId, true);
                }

                if (RemoveCluster != null)
                {
                    AssociateClusterAndSpan(RemoveCluster, span.SpanId, false);
                }
            }
            catch (Exception)
            {
                throw;
            }
            if (description != null)
                networkSpan.Description = description;

            try
            {
                PatchSpan(span.SpanId, networkSpan);
            }
            catch (Exception)
            {
                // When the patch fails, the cluster changes are reversed in the opposite direction
                // before the original error is rethrown; a failure during this undo replaces the
                // original error.
                if (AddCluster != null)
                {
                    AssociateClusterAndSpan(AddCluster, span.SpanId, false);
                }

                if (RemoveCluster != null)
                {
                    AssociateClusterAndSpan(RemoveCluster, span.SpanId, true);
                }
                throw;
            }

            // Get Span Details
            var updatedSpan = GetSpan(span.SpanId);


            // Convert and return the Span object.
            return ToSpanInterop(updatedSpan);
        }

        /// <summary>
        /// Associate the cluster with its span.
        /// This method associates or disassociates a cluster from the span.
        /// </summary>
        /// <param name="clusters">Clusters</param>
        /// <param name="spanId">SpanId</param>
        /// <param name="addSpan">Boolean which dictates if the cluster be added or removed.</param>
        private void AssociateClusterAndSpan(IEnumerable<VcCluster> clusters, string spanId, bool addSpan)
        {
            EvteTo.Bindings.Nsx.Policy.Model.SearchResponse result = null;
            // The search runs once for each call, covering every cluster in the list.
            var query = VC_CLUSTER_QUERY;

            try
            {
                result = CreateSearchApiProxy(client).QuerySearch(query);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                throw e.ToApiException("Vpc.Impl.SpanService.AssociateClusterAndSpan.Error", null);
            }


            // Collections are read once before the loop; each patch sends the locally changed
            // object, so changes made to the same collection earlier in the loop carry over.
            var hostTransportNodeCollectionResult = ListHostTransportNodeCollections(DEFAULT_SITE_ID, DEFAULT_ENFORCEMENT_POINT_ID);

            // The path is built from the span id and must equal the entry written into
            // NetworkSpanPaths, because removal matches that exact string; in NewSpan the id
            // passed here is the name, so "span1" gives "/infra/network-spans/span1".
            string spanIdPath = "/infra/network-spans/" + spanId;

            // Iterate over all Clusters in VC.
            foreach (var cluster in clusters ?? Array.Empty<VcCluster>())
            {

                if (result != null && result.Results != null)
                    foreach (dynamic clusterResult in result.Results)
                    {
                        // A cluster name that matches no search result is skipped without error,
                        // so nothing is patched for it; the error below is raised only when the
                        // name matches but no transport node collection carries its external id.
                        if (clusterResult.display_name == cluster.VcClusterName)
                        {
                            bool flag = false;
                            // Iterate the cluster and update the Span, which has same external id as cluster.
                            foreach (var transportNodeCollection in hostTransportNodeCollectionResult?.Results)
                            {
                                // The search result is dynamic, so this comparison is resolved at
                                // run time against the external_id member of the raw result.
                                if (transportNodeCollection.ComputeCollectionId == clusterResult.external_id)
                                {
                                    if (addSpan)
                                    {
                                        if (transportNodeCollection.NetworkSpanPaths == null)
                                            transportNodeCollection.NetworkSpanPaths = new List<string>();

                                        // The path is added without checking for an existing
                                        // entry, so calling this twice for the same cluster and
                                        // span leaves a duplicate path.
                                        transportNodeCollection.NetworkSpanPaths.Add(spanIdPath);

                                    }
                                    else
                                    {
                                        // On removal the list is expected to be non-null; a
                                        // collection that never had a span path would make this
                                        // call fail. Remove drops only the first matching entry.
                                        transportNodeCollection.NetworkSpanPaths.Remove(spanIdPath);

                                    }

                                    // Each matching collection is patched straight away, so when a
                                    // later cluster fails, the clusters before it stay changed;
                                    // callers undo this by calling again with the opposite flag.
                                    PatchHostTransportNodeCollection(DEFAULT_SITE_ID,
                                    DEFAULT_ENFORCEMENT_POINT_ID,
                                    transportNodeCollection.Id,
                                    transportNodeCollection);

                                    flag = true;
                                    // Only the first collection with a matching compute collection
                                    // id is updated for each search result.
                                    break;
                                }
                            }
                            // The error code reads NewSpan even when this runs from SetSpan or
                            // during a rollback.
                            if (!flag)
                            {
                                throw new BindingApiException(
                                    "Vpc.Impl.SpanService.NewSpan.InvalidOperation",
                                    VimException.ErrorCategory.InvalidOperation,
                                    string.Format("No HostTransportNodeCollection with {0}", cluster.VcClusterName),
                                    VimException.VimExceptionSeverity.Error);
                            }

                        }
                    }
            }

        }


        /// <summary>
        /// Create an Api proxy for Search API, from the Api provided by the <see cref="Client"/>.
        /// </summary>
        /// <param name="client">The VpcClient with the Api.</param>
        /// <returns>A Search Api proxy.</returns>
        private static EvteTo.Bindings.Nsx.Policy.Api.ISearchApi CreateSearchApiProxy(VpcClient client)
        {
            return (EvteTo.Bindings.Nsx.Policy.Api.ISearchApi)client.GetApiProxy(typeof(EvteTo.Bindings.Nsx.Policy.Api.ISearchApi), true);
        }

        /// <summary>
        /// Create an Api proxy for HostTransportNodeCollection API, from the Api provided by the <see cref="Client"/>.
        /// </summary>
        /// <param name="client">The VpcClient with the Api.</param>
        /// <returns>A HostTransportNodeCollectionApi Api proxy.</returns>
        private static EvteTo.Bindings.Nsx.Policy.Api.IHostTransportNodeCollectionApi CreateHostTransportNodeApiProxy(VpcClient client)
        {
            return (EvteTo.Bindings.Nsx.Policy.Api.IHostTransportNodeCollectionApi)client.GetApiProxy(typeof(EvteTo.Bindings.Nsx.Policy.Api.IHostTransportNodeCollectionApi), true);
        }


        /// <summary>
        /// List the HostTransportNodeCollections
        /// </summary>
        /// <param name="siteId">The SiteId</param>
        /// <param name="enforcementpointId">The Enforcement point</param>
        /// <returns>The list of host transport node collections</returns>
        private EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId)
        {
            try
            {
                return CreateHostTransportNodeApiProxy(client).ListHostTransportNodeCollections(siteId, enforcementpointId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                throw e.ToApiException("Vpc.Impl.SpanService.ListHostTransportNodeCollections.Error", null);
            }
        }

        /// <summary>
        /// Modify the HostTransportNodeCollection
        /// </summary>
        /// <param name="siteId">The SiteId</param>
        /// <param name="enforcementpointId">The Enforcement point</param>
        /// <param name="transportNodeCollectionsId">The transportNodeCollection id</param>
        /// <param name="hostTransportNodeCollection">The host transport node collection</param>
        private void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            try
            {
                CreateHostTransportNodeApiProxy(client).PatchHostTransportNodeCollection(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                throw e.ToApiException("Vpc.Impl.SpanService.PatchHostTransportNodeCollection.Error", null);
            }
        }


        /// <summary>
        /// Get the NetworkSpan by span id
        /// </summary>
        /// <param name="spanId">The span id</param>
        /// <returns>The NetworkSpan object.</returns>
        private EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan GetSpan(string spanId)
        {
            try
            {
                return CreateApiProxy(client).ReadNetworkSpan(spanId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] message = { spanId };
                throw e.ToApiException("Vpc.Impl.SpanService.GetSpan.Error", message);
            }
        }

        /// <summary>
        /// Check the given span name is exist in NSX.
        /// </summary>
        /// <param name="spanId">The span id</param>
        /// <returns>True or False</returns>
        private bool IsExistingSpan(string spanId)
        {
            try
            {
                // Only a not found answer is reported as false; other errors are thrown.
                return GetSpan(spanId) != null;
            }
            catch (Exception e) when ((e.InnerException as EvteTo.Binding.OpenApi.Client.ApiException)?.ErrorCode == 404)
            { return false; }
        }

        /// <summary>
        /// Create the network span
        /// </summary>
        /// <param name="spanId">The span id</param>
        /// <param name="networkSpan">The network span.</param>
        private void PutSpan(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan)
        {
            try
            {
                CreateApiProxy(client).CreateOrReplaceNetworkSpan(spanId, networkSpan);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] message = { spanId };
                throw e.ToApiException("Vpc.Impl.SpanService.PutSpan.Error", message);
            }
        }

        /// <summary>
        /// Modify the network span
        /// </summary>
        /// <param name="spanId">The span id</param>
        /// <param name="networkSpan">The network span.</param>
        private void PatchSpan(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan)
        {
            try
            {
                CreateApiProxy(client).PatchNetworkSpan(spanId, networkSpan);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] message = { spanId };
                throw e.ToApiException("Vpc.Impl.SpanService.PatchSpan.Error", message);
            }
        }


        /// <summary>
        /// Delete the network span
        /// </summary>
        /// <param name="spanId">The span id</param>
        private void DeleteSpan(string spanId)
        {
            try
            {
                CreateApiProxy(client).DeleteNetworkSpan(spanId);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e)
            {
                string[] message = { spanId };
                throw e.ToApiException("Vpc.Impl.SpanService.DeleteSpan.Error", message);
            }
        }

        /// <summary>
        /// Get the Span by its path
        /// </summary>
        /// <param name="path">The span path</param>
        /// <returns>The SpanInterop object</returns>
        public SpanInterop GetSpanByPath(string path)
        {
            // A null path returns null instead of listing spans.
            if (path == null)
                return null;
            // Get the all spans, find out the span path is equal to given path
            var result = ListSpans();
            foreach (var _span in result?.Results)
            {
                // Paths are compared without regard to case, and the first match wins.
                if (path.Equals(_span.Path, StringComparison.OrdinalIgnoreCase))
                {
                    // The lighter conversion is used, so members, transit gateways and projects
                    // are left unset on the result.
                    return ToSingleSpanInterop(_span);
                }
            }
            return null;
        }


        /// <summary>
        /// Returns default SpanInterop for the given local output.
        /// </summary>
        private SpanInterop ToSingleSpanInterop(EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan span)
        {
            SpanImpl spanInterop = new SpanImpl(
                span.UniqueId,
                    span.DisplayName,
                    client,
                    initialized: false
                    );
            spanInterop.ExtensionData = new object[] { span };
            spanInterop.Description = span.Description;
            spanInterop.SpanId = span.Id;
            spanInterop.Exclusive = span.Exclusive ?? false;
            spanInterop.Path = span.Path;
            return spanInterop;
        }

        #endregion
    }
}
