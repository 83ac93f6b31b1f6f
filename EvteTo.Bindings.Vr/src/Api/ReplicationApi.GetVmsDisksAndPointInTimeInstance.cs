using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vr.Api
{
    public partial class ReplicationApi : IDisposable, IReplicationApi, IReplicationApiSync, IApiAccessor, IReplicationApiAsync
    {
        public ApiResponse<VmDiskDrResponseList> GetLocalVmDisksWithHttpInfo(string pairingId, string vcenterId, string vmId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetLocalVmDisks");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetLocalVmDisks");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ReplicationApi->GetLocalVmDisks");

            // Each call builds its own RequestOptions, so headers and parameters never leak
            // between requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because these are GET calls with no body; Content-Type is added
            // only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, matching the VmDiskDrResponseList deserialization below.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names given here must match the placeholders in the route template exactly, or
            // the placeholder is left unreplaced in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId));
            requestOptions.PathParameters2.Add(new PathParameter("vm_id", vmId));

            // Query parameters
            if (filterProperty != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // A null list omits the parameter; a non-null list is passed whole, so an empty list
            // is still handed to the query builder rather than skipped.
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            // Sorting and ordering are sent independently; the client does not check that order_by
            // is ASC or DESC, nor that sort_by is set when order_by is.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are strings and are passed through unvalidated; offset is a page
            // number, so limit 20 with offset 3 asks for the third page of 20 items, not for items
            // after the third.
            if (limit != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is read twice, once for the check and once for the value; the
                // header is omitted entirely when the key is null or empty, so an unauthenticated
                // request is still sent and any rejection comes back from the server rather than
                // from this client.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var response = this.Client.Get<VmDiskDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/disks", requestOptions, this.Configuration);

            // ExceptionFactory is optional; when it is null the response is returned as-is,
            // whatever its status code, and the caller must inspect ApiResponse itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key the factory sees, so it must stay
                // identical between the sync and async variants of the same call.
                Exception exception = ExceptionFactory("GetLocalVmDisks", response);
                // A factory may return null to accept the response; only a non-null exception
                // aborts the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers as well as
            // the deserialized Data.
            return response;
        }

        /// <summary>
        /// Get a list of disks on a local virtual machine. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of pairing data.</param>
        /// <param name="vcenterId">The identifier of local vCenter Server instance.</param>
        /// <param name="vmId">The identifier of local virtual machine.</param>
        /// <param name="filterProperty">The &#x60;filter_property&#x60; parameter specifies that the &#x60;filter&#x60; parameter is applied only to the field(s) which name is specified by this parameter. (optional)</param>
        /// <param name="filter">The &#x60;filter&#x60; parameter specifies a value which needs to be present in some fields of the returned entities. If the parameter &#x60;filter_property&#x60; is set, then &#x60;filter&#x60; is present in specified field only. Otherwise &#x60;filter&#x60; is present in common document fields of the returned entities, e.g. &#x60;name&#x60;, &#x60;identifier&#x60;. (optional)</param>
        /// <param name="sortBy">The &#x60;sort_by&#x60; parameter specifies by which field to sort the collection of returned items. (optional)</param>
        /// <param name="orderBy">The &#x60;order_by&#x60; parameter specifies the way to order the collection of items.  With value &#x60;ASC&#x60; the items are ordered ascending by the specified field; with value &#x60;DESC&#x60; the items are ordered descending. (optional)</param>
        /// <param name="limit">The &#x60;limit&#x60; parameter specifies the number of items to return in page. (optional)</param>
        /// <param name="offset">The &#x60;offset&#x60; parameter specifies the page number to retrieve. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VmDiskDrResponseList</returns>
        public async System.Threading.Tasks.Task<VmDiskDrResponseList> GetLocalVmDisksAsync(string pairingId, string vcenterId, string vmId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, CancellationToken cancellationToken = default)
        {
            // Data is taken without a status check, so if no ExceptionFactory rejects an error
            // response, this can return null or a partially filled result.
            ApiResponse<VmDiskDrResponseList> localVarResponse = await GetLocalVmDisksWithHttpInfoAsync(pairingId, vcenterId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of disks on a local virtual machine. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of pairing data.</param>
        /// <param name="vcenterId">The identifier of local vCenter Server instance.</param>
        /// <param name="vmId">The identifier of local virtual machine.</param>
        /// <param name="filterProperty">The &#x60;filter_property&#x60; parameter specifies that the &#x60;filter&#x60; parameter is applied only to the field(s) which name is specified by this parameter. (optional)</param>
        /// <param name="filter">The &#x60;filter&#x60; parameter specifies a value which needs to be present in some fields of the returned entities. If the parameter &#x60;filter_property&#x60; is set, then &#x60;filter&#x60; is present in specified field only. Otherwise &#x60;filter&#x60; is present in common document fields of the returned entities, e.g. &#x60;name&#x60;, &#x60;identifier&#x60;. (optional)</param>
        /// <param name="sortBy">The &#x60;sort_by&#x60; parameter specifies by which field to sort the collection of returned items. (optional)</param>
        /// <param name="orderBy">The &#x60;order_by&#x60; parameter specifies the way to order the collection of items.  With value &#x60;ASC&#x60; the items are ordered ascending by the specified field; with value &#x60;DESC&#x60; the items are ordered descending. (optional)</param>
        /// <param name="limit">The &#x60;limit&#x60; parameter specifies the number of items to return in page. (optional)</param>
        /// <param name="offset">The &#x60;offset&#x60; parameter specifies the page number to retrieve. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VmDiskDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VmDiskDrResponseList>> GetLocalVmDisksWithHttpInfoAsync(string pairingId, string vcenterId, string vmId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetLocalVmDisks");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetLocalVmDisks");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling ReplicationApi->GetLocalVmDisks");

            // The async path mirrors GetLocalVmDisksWithHttpInfo step for step; a change to
            // headers, parameters or the route must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // As in the sync path, Content-Type depends on what the selector returns for an empty
            // list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameter names must match the placeholders in the route used below.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId));
            requestOptions.PathParameters2.Add(new PathParameter("vm_id", vmId));

            // Query parameters
            if (filterProperty != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // Null means "do not send"; any other value, including an empty list, is forwarded.
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // Paging values are forwarded as given, with no numeric check on the client.
            if (limit != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only for a non-empty key; otherwise the request goes out
                // without it.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VmDiskDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/disks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalVmDisks", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns only the body; use GetLocalVmsWithHttpInfo when status or headers are needed.
        /// </summary>
        public VirtualMachineDrResponseList GetLocalVms(string pairingId, string vcenterId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, bool? suitableForReplication = default, bool? includeDisks = default)
        {
            // Any ApiException from the required-parameter checks surfaces here unchanged.
            ApiResponse<VirtualMachineDrResponseList> localVarResponse = GetLocalVmsWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, suitableForReplication, includeDisks);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The cancellation token is forwarded to the HTTP call, so cancelling aborts the request
        /// itself, not just the wait.
        /// </summary>
        public async System.Threading.Tasks.Task<VirtualMachineDrResponseList> GetLocalVmsAsync(string pairingId, string vcenterId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, bool? suitableForReplication = default, bool? includeDisks = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            ApiResponse<VirtualMachineDrResponseList> localVarResponse = await GetLocalVmsWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, suitableForReplication, includeDisks, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the disk listings, this call takes two optional boolean filters,
        /// suitable_for_replication and include_disks.
        /// </summary>
        public ApiResponse<VirtualMachineDrResponseList> GetLocalVmsWithHttpInfo(string pairingId, string vcenterId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, bool? suitableForReplication = default, bool? includeDisks = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetLocalVms");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetLocalVms");

            // A fresh RequestOptions per call keeps the session header and query values from
            // accumulating.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // There is no vm_id here; the route lists all machines under the given vCenter Server
            // instance.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId));

            // Query parameters
            if (filterProperty != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // The nullable booleans are tri-state: null sends nothing and leaves the server
            // default, while false is sent explicitly and may filter differently from omitting it.
            if (suitableForReplication != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("suitable_for_replication", suitableForReplication, "form", true));
            // include_disks follows the same rule; only a non-null value adds the parameter.
            if (includeDisks != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_disks", includeDisks, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header value includes any configured prefix, since it comes from
                // GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var response = this.Client.Get<VirtualMachineDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/vms", requestOptions, this.Configuration);

            // The ExceptionFactory hook decides whether a non-success response becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalVms", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This must stay in step with GetLocalVmsWithHttpInfo, including both optional boolean
        /// filters.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineDrResponseList>> GetLocalVmsWithHttpInfoAsync(string pairingId, string vcenterId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, bool? suitableForReplication = default, bool? includeDisks = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetLocalVms");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetLocalVms");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the route placeholders below.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("vcenter_id", vcenterId));

            // Query parameters
            if (filterProperty != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // Null omits the filter; true and false are both sent.
            if (suitableForReplication != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("suitable_for_replication", suitableForReplication, "form", true));
            if (includeDisks != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_disks", includeDisks, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is omitted when empty, so authentication failures are reported by the
                // server.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VirtualMachineDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/vms", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the sync call keeps factory handling consistent across
            // both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalVms", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Fetches one point-in-time instance; there are no filter or paging options because the
        /// result is a single entity.
        /// </summary>
        public PointInTimeInstanceDrResponseEntity GetPointInTimeInstance(string pairingId, string replicationId, string instanceId)
        {
            // Errors from the required-parameter checks propagate directly to the caller.
            ApiResponse<PointInTimeInstanceDrResponseEntity> localVarResponse = GetPointInTimeInstanceWithHttpInfo(pairingId, replicationId, instanceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// All three identifiers are required; a null one throws before any request is built, with
        /// status 400 set on the client side.
        /// </summary>
        public ApiResponse<PointInTimeInstanceDrResponseEntity> GetPointInTimeInstanceWithHttpInfo(string pairingId, string replicationId, string instanceId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetPointInTimeInstance");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetPointInTimeInstance");
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling ReplicationApi->GetPointInTimeInstance");

            // No query parameters follow; the request is fully described by the path and headers.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // All three names must match the route placeholders, or the URL keeps a literal
            // placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId));
            requestOptions.PathParameters2.Add(new PathParameter("instance_id", instanceId));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var response = this.Client.Get<PointInTimeInstanceDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/instances/{instance_id}", requestOptions, this.Configuration);

            // When no factory is set, a failed lookup returns the response with whatever Data was
            // deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPointInTimeInstance", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Cancellation is forwarded to the HTTP request.
        /// </summary>
        public async System.Threading.Tasks.Task<PointInTimeInstanceDrResponseEntity> GetPointInTimeInstanceAsync(string pairingId, string replicationId, string instanceId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PointInTimeInstanceDrResponseEntity> localVarResponse = await GetPointInTimeInstanceWithHttpInfoAsync(pairingId, replicationId, instanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This mirrors GetPointInTimeInstanceWithHttpInfo; keep the route and checks identical.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PointInTimeInstanceDrResponseEntity>> GetPointInTimeInstanceWithHttpInfoAsync(string pairingId, string replicationId, string instanceId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetPointInTimeInstance");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetPointInTimeInstance");
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling ReplicationApi->GetPointInTimeInstance");

            // Each call uses its own options object, so state is not shared between concurrent
            // calls.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the route template.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId));
            requestOptions.PathParameters2.Add(new PathParameter("instance_id", instanceId));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PointInTimeInstanceDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/instances/{instance_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null exception from the factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPointInTimeInstance", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Lists disks by replication identifier rather than by vCenter Server and VM, so no
        /// vcenter_id is needed.
        /// </summary>
        public ReplicatedVmDiskDrResponseList GetReplicatedVmDisks(string pairingId, string replicationId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default)
        {
            // Only the body is returned; status and headers are discarded.
            ApiResponse<ReplicatedVmDiskDrResponseList> localVarResponse = GetReplicatedVmDisksWithHttpInfo(pairingId, replicationId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// pairingId and replicationId are required and checked for null only; empty strings pass
        /// through into the path.
        /// </summary>
        public ApiResponse<ReplicatedVmDiskDrResponseList> GetReplicatedVmDisksWithHttpInfo(string pairingId, string replicationId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicatedVmDisks");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetReplicatedVmDisks");

            // Headers and parameters are gathered fresh for this request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the route used below.
            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId));

            // Query parameters
            if (filterProperty != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // A non-null filter list is sent even when empty.
            if (filter != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            // Paging strings are not validated; offset selects a page, not an item index.
            if (limit != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Without a non-empty key, no session header is sent.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var response = this.Client.Get<ReplicatedVmDiskDrResponseList>("/pairings/{pairing_id}/replications/{replication_id}/disks", requestOptions, this.Configuration);

            // Whether an error status throws depends entirely on the configured ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReplicatedVmDisks", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Cancellation reaches the HTTP call through the WithHttpInfoAsync variant.
        /// </summary>
        public async System.Threading.Tasks.Task<ReplicatedVmDiskDrResponseList> GetReplicatedVmDisksAsync(string pairingId, string replicationId, string filterProperty = default, List<string> filter = default, string sortBy = default, string orderBy = default, string limit = default, string offset = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<ReplicatedVmDiskDrResponseList> localVarResponse = await GetReplicatedVmDisksWithHttpInfoAsync(pairingId, replicationId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
