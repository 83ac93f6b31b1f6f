using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Vcf.SddcManager.Model;
namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with API endpoints
    /// </summary>
    public partial class ClustersApi : IDisposable, IClustersApi, IClustersApiSync, IApiAccessor, IClustersApiAsync
    {
        /// <summary>
        /// Return a list of datastore criteria within the cluster. (asynchronously) A datastore criterion is an object that represents the properties of datastore in the ESXi hosts. ;&lt;br&gt; Criteria are compared and evaluated to determine whether a datastore on an ESXi host can be used to provision a cluster for a workload domain. A datastore criterion represents an ESXi host property such as network interfaces, network configuration, NTP configuration, hardware parameters, and so on. Performing a scan for datastores across all hosts in the inventory generates a list of all possible properties of the datastore a host. This determines whether a particular datastore provides a valid placement for the given cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDatastoreCriterion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion>> GetDatastoresCriteria1WithHttpInfoAsync(string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetDatastoresCriteria1");

            // The options object is built fresh for every call, so headers and path values from
            // one request never leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value, so with this
            // empty list the request may carry none.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The client asks only for JSON, which is what the typed result is read from.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value; otherwise the request
            // goes out without one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "id" must match the "{id}" placeholder in the path below, or the
            // placeholder is not filled. An empty string passes the null check above and is still
            // placed into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is added only when the token is neither null nor empty, so an
            // unset token sends the request unauthenticated rather than failing here.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion>("/v1/clusters/{id}/datastores/criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory the response is returned as is, whatever its status,
            // and the caller must inspect it.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response; it must stay in step with the method name.
                Exception _exception = this.ExceptionFactory("GetDatastoresCriteria1", localVarResponse);
                // A factory that returns null accepts the response; only a non-null result is
                // thrown.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers, not just the parsed
            // page.
            return localVarResponse;
        }

        /// <summary>
        /// Return a list of host criteria for the cluster
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <returns>PageOfHostCriterion</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion GetHostCriteria(string id)
        {
            // This wrapper keeps only the parsed body, so status and headers are dropped; use the
            // WithHttpInfo form when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion> localVarResponse = GetHostCriteriaWithHttpInfo(id);
            // The result can be null when the response carried no parsable body and no exception
            // was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a list of host criteria for the cluster
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <returns>ApiResponse of PageOfHostCriterion</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion> GetHostCriteriaWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetHostCriteria");

            // The options object is built fresh for every call, so headers and path values from
            // one request never leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The client asks only for JSON, which is what the typed result is read from.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "id" must match the "{id}" placeholder in the path below. An empty string
            // passes the null check and is still used.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is sent only for a non-empty token; with none set the call goes
            // out without credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion>("/v1/clusters/{id}/hosts/criteria", localVarRequestOptions, this.Configuration);

            // Without an exception factory every response, error statuses included, is handed back
            // to the caller unchanged.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetHostCriteria", localVarResponse);
                // Only a non-null result from the factory is thrown; null means the response is
                // accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // page.
            return localVarResponse;
        }

        /// <summary>
        /// Return a list of host criteria for the cluster (asynchronously)
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfHostCriterion</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion> GetHostCriteriaAsync(string id, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion> localVarResponse = await GetHostCriteriaWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a list of host criteria for the cluster (asynchronously)
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfHostCriterion)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion>> GetHostCriteriaWithHttpInfoAsync(string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetHostCriteria");

            // The options object is built fresh for every call, so nothing is shared between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "id" must match the "{id}" placeholder in the path. Empty strings are not
            // rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfHostCriterion>("/v1/clusters/{id}/hosts/criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetHostCriteria", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return the host criterion by name for this cluster
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="name">The criteria 'name', which uniquely identifies a host criterion</param>
        /// <returns>HostCriterion</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion GetHostCriterion(string id, string name)
        {
            // Only the parsed body is kept; use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion> localVarResponse = GetHostCriterionWithHttpInfo(id, name);
            // The result can be null when no body was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the host criterion by name for this cluster
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="name">The criteria 'name', which uniquely identifies a host criterion</param>
        /// <returns>ApiResponse of HostCriterion</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion> GetHostCriterionWithHttpInfo(string id, string name)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetHostCriterion");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ClustersApi->GetHostCriterion");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each parameter name must match its placeholder in the path; "id" fills "{id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // "name" fills "{name}". Both values were checked only for null, so an empty name
            // still reaches the server.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion>("/v1/clusters/{id}/hosts/criteria/{name}", localVarRequestOptions, this.Configuration);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetHostCriterion", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return the host criterion by name for this cluster (asynchronously)
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="name">The criteria 'name', which uniquely identifies a host criterion</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostCriterion</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion> GetHostCriterionAsync(string id, string name, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion> localVarResponse = await GetHostCriterionWithHttpInfoAsync(id, name, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the host criterion by name for this cluster (asynchronously)
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/clusters/{id}/hosts/uses-criteria instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the cluster</param>
        /// <param name="name">The criteria 'name', which uniquely identifies a host criterion</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostCriterion)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion>> GetHostCriterionWithHttpInfoAsync(string id, string name, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetHostCriterion");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ClustersApi->GetHostCriterion");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "id" must match the "{id}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // "name" must match the "{name}" placeholder. Empty values are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion>("/v1/clusters/{id}/hosts/criteria/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetHostCriterion", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the host query response containing a collection of query strings
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/hosts/queries/{queryId} instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="queryId">A unique identifier of the operation.</param>
        /// <returns>HostQueryResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse GetHostQueryResponse1(string clusterId, string queryId)
        {
            // Only the parsed body is kept; use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse> localVarResponse = GetHostQueryResponse1WithHttpInfo(clusterId, queryId);
            // The result can be null when no body was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the host query response containing a collection of query strings
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/hosts/queries/{queryId} instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="queryId">A unique identifier of the operation.</param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse> GetHostQueryResponse1WithHttpInfo(string clusterId, string queryId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetHostQueryResponse1");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetHostQueryResponse1");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names here are "clusterId" and "queryId", not "id", to match the placeholders in
            // this path. Renaming either one leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // "queryId" fills "{queryId}". Empty values pass the null checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse>("/v1/clusters/{clusterId}/hosts/queries/{queryId}", localVarRequestOptions, this.Configuration);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name, with its trailing "1", must match what the factory expects
                // for this call.
                Exception _exception = this.ExceptionFactory("GetHostQueryResponse1", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the host query response containing a collection of query strings (asynchronously)
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/hosts/queries/{queryId} instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="queryId">A unique identifier of the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostQueryResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse> GetHostQueryResponse1Async(string clusterId, string queryId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse> localVarResponse = await GetHostQueryResponse1WithHttpInfoAsync(clusterId, queryId, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the host query response containing a collection of query strings (asynchronously)
        /// </summary>
        /// <remarks>
        /// This operation is obsolete and will be removed in a future version, use /v1/hosts/queries/{queryId} instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="queryId">A unique identifier of the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostQueryResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse>> GetHostQueryResponse1WithHttpInfoAsync(string clusterId, string queryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetHostQueryResponse1");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetHostQueryResponse1");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "clusterId" must match the "{clusterId}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // "queryId" must match "{queryId}". Empty values are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.HostQueryResponse>("/v1/clusters/{clusterId}/hosts/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetHostQueryResponse1", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Remediation Response for the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="remediationId">A unique identifier of the remediation.</param>
        /// <returns>ClusterRemediateResponse</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse GetRemediationById(string clusterId, string remediationId)
        {
            // Only the parsed body is kept; use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse> localVarResponse = GetRemediationByIdWithHttpInfo(clusterId, remediationId);
            // The result can be null when no body was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Remediation Response for the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="remediationId">A unique identifier of the remediation.</param>
        /// <returns>ApiResponse of ClusterRemediateResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse> GetRemediationByIdWithHttpInfo(string clusterId, string remediationId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetRemediationById");
            // verify the required parameter 'remediationId' is set
            if (remediationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'remediationId' when calling ClustersApi->GetRemediationById");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "clusterId" must match the "{clusterId}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // "remediationId" must match "{remediationId}". Empty values pass the null checks.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remediationId", remediationId, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse>("/v1/clusters/{clusterId}/remediations/{remediationId}", localVarRequestOptions, this.Configuration);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetRemediationById", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Remediation Response for the cluster (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="remediationId">A unique identifier of the remediation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterRemediateResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse> GetRemediationByIdAsync(string clusterId, string remediationId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse> localVarResponse = await GetRemediationByIdWithHttpInfoAsync(clusterId, remediationId, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Remediation Response for the cluster (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">A unique identifier of the cluster on which perform this operation.</param>
        /// <param name="remediationId">A unique identifier of the remediation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterRemediateResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse>> GetRemediationByIdWithHttpInfoAsync(string clusterId, string remediationId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetRemediationById");
            // verify the required parameter 'remediationId' is set
            if (remediationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'remediationId' when calling ClustersApi->GetRemediationById");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "clusterId" must match the "{clusterId}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // "remediationId" must match "{remediationId}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remediationId", remediationId, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse>("/v1/clusters/{clusterId}/remediations/{remediationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetRemediationById", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to fetch tag assignable for given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <returns>PageOfTag</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag GetTagAssignableForCluster(string id)
        {
            // Only the parsed body is kept; use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> localVarResponse = GetTagAssignableForClusterWithHttpInfo(id);
            // The result can be null when no body was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to fetch tag assignable for given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> GetTagAssignableForClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetTagAssignableForCluster");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "id" must match the "{id}" placeholder in the path. Empty strings are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag>("/v1/clusters/{id}/tags/assignable-tags", localVarRequestOptions, this.Configuration);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetTagAssignableForCluster", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to fetch tag assignable for given cluster. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfTag</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> GetTagAssignableForClusterAsync(string id, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> localVarResponse = await GetTagAssignableForClusterWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to fetch tag assignable for given cluster. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag>> GetTagAssignableForClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetTagAssignableForCluster");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "id" must match the "{id}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag>("/v1/clusters/{id}/tags/assignable-tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetTagAssignableForCluster", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to retrieve the tags attached to a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <returns>PageOfTag</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag GetTagsAssignedToCluster(string id)
        {
            // Only the parsed body is kept; use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> localVarResponse = GetTagsAssignedToClusterWithHttpInfo(id);
            // The result can be null when no body was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to retrieve the tags attached to a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> GetTagsAssignedToClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetTagsAssignedToCluster");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "id" must match the "{id}" placeholder in the path. Empty strings are not rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetTagsAssignedToCluster", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to retrieve the tags attached to a given cluster. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfTag</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> GetTagsAssignedToClusterAsync(string id, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag> localVarResponse = await GetTagsAssignedToClusterWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated #Description: This API is responsible to retrieve the tags attached to a given cluster. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the ID of the given cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag>> GetTagsAssignedToClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetTagsAssignedToCluster");

            // The options object is built fresh for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed result.
            string[] _accepts = new string[] { 
                "application/json"
            };
        
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "id" must match the "{id}" placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The bearer header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an exception factory every response is returned unchanged, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this response belongs to.
                Exception _exception = this.ExceptionFactory("GetTagsAssignedToCluster", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated #Description: This API is to retrieve Tags assigned to all Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfTagsForResource</returns>
    }
}
