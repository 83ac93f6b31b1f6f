using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ReplicationApi : IDisposable, IReplicationApi
    {
        /// <summary>
        /// Lists VCenter storage policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList> GetVcStoragePoliciesWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVcStoragePolicies");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetVcStoragePolicies");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests that share this ReplicationApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, matching the StoragePolicyDrResponseList the client
            // deserialises into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is added only when the selector yields a non-null value.
            // With the empty list above, it decides whether the header is set at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is skipped if the selector returns null, so the request never
            // carries an empty Accept value from this code.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "pairing_id" and "vcenter_id" must match the braces in the path template
            // passed to Client.Get below. A mismatch would leave a placeholder unreplaced in the
            // URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            // Each optional query value is sent only when non-null. The defaults noted in the XML
            // docs (name, asc) are therefore not applied by this client; leaving a value null
            // simply omits the parameter. An empty string is not null, so it is still sent as an
            // empty value.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The list is passed whole with "form" style and explode set to true. Under the
            // OpenAPI convention this repeats the key once per element, so ["a","b"] becomes
            // filter=a&filter=b. An empty list is non-null and still reaches the query builder.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are strings and go out unchanged, with no numeric check here. A
            // value such as "abc" is only rejected, if at all, by the service.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is read a second time rather than reused from the check above.
                // Both reads must yield the same value, or a header could go out that differs from
                // the one that passed the emptiness test. When the key is null or empty the header
                // is left out entirely, and the request is still sent without it.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory means no response is ever turned into an exception here, so
            // the caller gets the ApiResponse back whatever status the service returned. Only a
            // non-null factory that itself returns an exception makes this method throw after the
            // request.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "GetVcStoragePolicies" without any
                // suffix. The async variant passes the same string, so a factory that keys on the
                // name treats both forms alike. Renaming it here alone would split that behaviour.
                Exception exception = ExceptionFactory("GetVcStoragePolicies", localVarResponse);
                // A factory may return null to accept a response. Only a non-null result is
                // thrown, so a factory can let some statuses through to the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned, not just Data, so callers of this form can read
            // status and headers. Any filtering of error statuses has already happened through
            // ExceptionFactory above.
            return localVarResponse;
        }

        /// <summary>
        /// Lists VCenter storage policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList> GetVcStoragePoliciesAsync(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on this task from a UI or legacy ASP.NET context therefore does not
            // deadlock waiting for the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList> localVarResponse = await GetVcStoragePoliciesWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, and status and headers are dropped. Use the
            // WithHttpInfoAsync form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists VCenter storage policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList>> GetVcStoragePoliciesWithHttpInfoAsync(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVcStoragePolicies");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetVcStoragePolicies");

            // Built anew on every call so concurrent async calls on one instance do not share
            // header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the request has no body to describe.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These parameter names must equal the {pairing_id} and {vcenter_id} placeholders in
            // the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            // Absent optional values are omitted, not defaulted. The server's own defaults apply
            // when a value is null here.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Form style with explode repeats "filter" once per list element.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Paging values are strings passed through as given, with no range or format check on
            // this side.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is attached only for a non-empty key, and the key is looked up again
                // rather than reused from the test.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, the response reaches the caller unchecked unless a factory
            // is set and returns an exception for it.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking call is used, so one factory rule covers
                // both.
                Exception exception = ExceptionFactory("GetVcStoragePolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and Data together. Cancellation through the token
            // surfaces from GetAsync before this point.
            return localVarResponse;
        }

        /// <summary>
        /// Gets VM Capability
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="vmId">Identifier of the VM.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity GetVmCapability(string pairingId, string vcenterId, string vmId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The blocking call delegates to the WithHttpInfo form, so all parameter checks and
            // the ExceptionFactory hook live there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity> localVarResponse = GetVmCapabilityWithHttpInfo(pairingId, vcenterId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the deserialised body is returned; use GetVmCapabilityWithHttpInfo to see the
            // status code or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets VM Capability
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="vmId">Identifier of the VM.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity> GetVmCapabilityWithHttpInfo(string pairingId, string vcenterId, string vmId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVmCapability");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetVmCapability");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling ReplicationApi->GetVmCapability");

            // A new options object is created per call, so nothing carries over from earlier
            // requests on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET carries no request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path names must match {pairing_id}, {vcenter_id} and {vm_id} in the
            // capability path below. vmId is the third segment and is required like the other two.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_id", vmId, false, false));
            // Optional query values that are null are left off the URL, so the documented defaults
            // are the server's, not applied here.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Each element of the filter list becomes its own filter= pair under form style with
            // explode.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are forwarded as raw strings with no validation.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only when the configured key with prefix is
                // non-empty; otherwise the call proceeds unauthenticated from this client's side.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/capability", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are not raised here and come back inside the
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name omits any Async or WithHttpInfo suffix and is shared with the
                // async variant.
                Exception exception = ExceptionFactory("GetVmCapability", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can inspect status alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets VM Capability
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="vmId">Identifier of the VM.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity> GetVmCapabilityAsync(string pairingId, string vcenterId, string vmId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps
            // sync-over-async callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity> localVarResponse = await GetVmCapabilityWithHttpInfoAsync(pairingId, vcenterId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // The body alone is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets VM Capability
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="vmId">Identifier of the VM.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity>> GetVmCapabilityWithHttpInfoAsync(string pairingId, string vcenterId, string vmId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVmCapability");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetVmCapability");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling ReplicationApi->GetVmCapability");

            // Fresh per call; concurrent tasks on one instance each build their own options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the GetAsync path, including vm_id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm_id", vmId, false, false));
            // Null optional values are omitted rather than filled with the documented defaults.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Form style with explode sends filter once per list element.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is fetched again here, and only a non-empty value is attached as
                // x-dr-session.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VmCapabilitiesDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/capability", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors reach the caller as exceptions only through a configured factory that returns
            // one.
            if (ExceptionFactory != null)
            {
                // Shares the name "GetVmCapability" with the blocking form so a factory treats
                // them the same.
                Exception exception = ExceptionFactory("GetVmCapability", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the VR-compatible datastores available at the target site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>EvteTo.Bindings.Vr.Model.DatastoreDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.DatastoreDrResponseList GetVrCapableTargetDatastores(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // All checks and the exception hook run inside
            // GetVrCapableTargetDatastoresWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList> localVarResponse = GetVrCapableTargetDatastoresWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only Data is returned; use the WithHttpInfo form for the status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the VR-compatible datastores available at the target site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.DatastoreDrResponseList)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList> GetVrCapableTargetDatastoresWithHttpInfo(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVrCapableTargetDatastores");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetVrCapableTargetDatastores");

            // A new options object keeps each request's parameters separate.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must equal {pairing_id} and {vcenter_id} in the datastores path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            // Null optional values are dropped from the query, and empty strings are still sent.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // With explode, a list of n filters yields n filter= pairs.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Paging values pass through as strings, unchecked.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is set only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant for uniform factory handling.
                Exception exception = ExceptionFactory("GetVrCapableTargetDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to expose status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the VR-compatible datastores available at the target site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Bindings.Vr.Model.DatastoreDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList> GetVrCapableTargetDatastoresAsync(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList> localVarResponse = await GetVrCapableTargetDatastoresWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the VR-compatible datastores available at the target site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="vcenterId">Identifier of the vcenter.</param>
        /// <param name="filterProperty"> (optional, default to name)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional, default to name)</param>
        /// <param name="orderBy"> (optional, default to asc)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.DatastoreDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList>> GetVrCapableTargetDatastoresWithHttpInfoAsync(string pairingId, string vcenterId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVrCapableTargetDatastores");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetVrCapableTargetDatastores");

            // Per-call options prevent shared state between concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the placeholders in the GetAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
            // Omitted when null, so the documented defaults come from the service.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // Each list element becomes a separate filter pair.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Only a non-empty session key is attached.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.DatastoreDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses stay in the returned response unless a factory converts them.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form, so one factory rule covers both.
                Exception exception = ExceptionFactory("GetVrCapableTargetDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Pauses a replicated VM after its initial full sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="replicationId">Identifier of the existing replication, containing a VM being replicated.</param>
        /// <returns>EvteTo.Bindings.Vr.Model.TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity PauseReplication(string pairingId, string replicationId)
        {
            // The pause is a POST with no body. Checks, auth and the exception hook all run in
            // PauseReplicationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = PauseReplicationWithHttpInfo(pairingId, replicationId);
            // Only the TaskDrResponseEntity body is returned; the HTTP status is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Pauses a replicated VM after its initial full sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="replicationId">Identifier of the existing replication, containing a VM being replicated.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.TaskDrResponseEntity)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> PauseReplicationWithHttpInfo(string pairingId, string replicationId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->PauseReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->PauseReplication");

            // Fresh options per call; this request has path parameters only and no query
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the POST sends no body; the action is fully named by the path.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match {pairing_id} and {replication_id} in the pause path. This path
            // uses a replication id, not a vCenter id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/pause", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed pause is not raised here and shows only in the returned
            // status.
            if (ExceptionFactory != null)
            {
                // The name "PauseReplication" is shared with the async form.
                Exception exception = ExceptionFactory("PauseReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing to tell a refused pause from an accepted one should read the status
            // on this response.
            return localVarResponse;
        }

        /// <summary>
        /// Pauses a replicated VM after its initial full sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="replicationId">Identifier of the existing replication, containing a VM being replicated.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Bindings.Vr.Model.TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> PauseReplicationAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await PauseReplicationWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false);
            // Only the task body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Pauses a replicated VM after its initial full sync
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="replicationId">Identifier of the existing replication, containing a VM being replicated.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the operation</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Vr.Model.TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> PauseReplicationWithHttpInfoAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->PauseReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->PauseReplication");

            // Built per call with path parameters only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must equal the placeholders in the PostAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Attached only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/pause", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses reach the caller as exceptions only through a factory that returns
            // one.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the blocking pause.
                Exception exception = ExceptionFactory("PauseReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response so the caller can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Promotes a test image for Test Recovery
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of the existing pairing.</param>
        /// <param name="replicationId">Identifier of the existing replication, containing a VM being replicated.</param>
        /// <param name="stringDrData"></param>
        /// <returns>EvteTo.Bindings.Vr.Model.TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity PromoteTestImage(string pairingId, string replicationId, EvteTo.Bindings.Vr.Model.StringDrData stringDrData)
        {
            // Everything for this call happens in PromoteTestImageWithHttpInfo; this method only
            // unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = PromoteTestImageWithHttpInfo(pairingId, replicationId, stringDrData);
            // Only Data is returned; status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
