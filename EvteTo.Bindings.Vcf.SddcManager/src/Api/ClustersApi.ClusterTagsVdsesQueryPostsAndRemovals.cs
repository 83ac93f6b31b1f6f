using System;
using System.Collections.Generic;
using System.Linq;

using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ClustersApi : IDisposable, IClustersApi, IClustersApiSync, IApiAccessor, IClustersApiAsync
    {
        /// <summary>
        /// Returns tag metadata
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfTagsForResource</returns>
        public PageOfTagsForResource GetTagsAssignedToClusters()
        {
            // The synchronous wrapper discards the status and headers and keeps only the body;
            // call the WithHttpInfo form when those are needed.
            ApiResponse<PageOfTagsForResource> localVarResponse = GetTagsAssignedToClustersWithHttpInfo();
            // Data can be null when the body is empty or the factory lets a failed response
            // through.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Returns tag metadata
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfTagsForResource</returns>
        public async System.Threading.Tasks.Task<PageOfTagsForResource> GetTagsAssignedToClustersAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method resume on any thread, which
            // avoids a deadlock when a caller blocks on the task from a single-threaded context.
            ApiResponse<PageOfTagsForResource> localVarResponse = await GetTagsAssignedToClustersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Returns tag metadata
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        public ApiResponse<PageOfTagsForResource> GetTagsAssignedToClustersWithHttpInfo()
        {
            // A fresh options object is created per call, so headers added below can never be
            // duplicated across calls that share this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are offered; the null check below leaves
            // Content-Type out when the helper selects none.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Adding the header only when a value was selected keeps an empty Content-Type off
            // bodiless requests.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only media type offered, because the response is deserialized as JSON
            // into the model type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the helper returns null, so the request then carries no
            // Accept header at all.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfTagsForResource>("/v1/clusters/tags", localVarRequestOptions, this.Configuration);

            // The status is checked only through the factory, so configuring it is what turns
            // error responses into exceptions.
            if (ExceptionFactory != null)
            {
                // When a factory is set, it decides from the operation name and the response
                // whether to throw; a null result means the response is accepted. When no factory
                // is set, nothing here checks the status, so the response is returned as received.
                Exception _exception = ExceptionFactory("GetTagsAssignedToClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns tag metadata
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PageOfTagsForResource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfTagsForResource>> GetTagsAssignedToClustersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Options are built per call rather than shared, because HeaderParameters.Add would
            // otherwise collect repeated headers across concurrent requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The async form mirrors the synchronous one header for header, so any change to one
            // must be made in the other.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfTagsForResource>("/v1/clusters/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous form, the response is handed back untouched when no factory is
            // configured, so callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTagsAssignedToClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of EvteTo vSphere Distributed Switches (VDSs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <returns>List&lt;Vds&gt;</returns>
        public List<Vds> GetVdses(string clusterId)
        {
            // Only the deserialized list is returned; an empty cluster yields whatever the server
            // sends, which can be an empty list or null.
            ApiResponse<List<Vds>> localVarResponse = GetVdsesWithHttpInfo(clusterId);
            // Callers should allow for a null list, because nothing here replaces a missing body
            // with an empty one.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Retrieves a list of EvteTo vSphere Distributed Switches (VDSs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <returns>List&lt;Vds&gt;</returns>
        public async System.Threading.Tasks.Task<List<Vds>> GetVdsesAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not need the caller's context, because it only reads Data from
            // the response.
            ApiResponse<List<Vds>> localVarResponse = await GetVdsesWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Retrieves a list of EvteTo vSphere Distributed Switches (VDSs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <returns>ApiResponse of List&lt;Vds&gt;</returns>
        public ApiResponse<List<Vds>> GetVdsesWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetVdses");

            // The null check above runs before these options are built, so a missing clusterId
            // fails with a 400 ApiException without any network traffic. An empty string is not
            // rejected here and is sent in the path as given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // The content-type list is empty because a GET carries no body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The name "clusterId" must match the placeholder in the route template exactly, or
            // the placeholder is not filled from this value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // make the HTTP request
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Vds>>("/v1/clusters/{clusterId}/vdses", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory must match the public method name, because
            // the factory receives it as its only hint about which call failed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVdses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the headers as well as the list.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of EvteTo vSphere Distributed Switches (VDSs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <returns>Task of ApiResponse (List&lt;Vds&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Vds>>> GetVdsesWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetVdses");

            // Validation happens before any await, but because the method is async the 400
            // ApiException is still delivered through the returned task, not thrown at the call
            // site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The parameter name has to match {clusterId} in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // make the HTTP request
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Vds>>("/v1/clusters/{clusterId}/vdses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVdses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Import one or more EvteTo vSphere Distributed Switches (VDSs) from a vCenter for the vSphere cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="importVdsSpec">JSON-formatted request specification. Provide either &#x60;vdsIds&#x60; or &#x60;vdsSpecs&#x60;.</param>
        /// <returns>Task</returns>
        public Task ImportVdsToInventory(string clusterId, ImportVdsSpec importVdsSpec)
        {
            // Task here is the model type from the Model namespace, not
            // System.Threading.Tasks.Task, because that namespace is not imported; this call
            // blocks until the import request has been answered and hands back the body the server
            // sent.
            ApiResponse<Task> localVarResponse = ImportVdsToInventoryWithHttpInfo(clusterId, importVdsSpec);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Import one or more EvteTo vSphere Distributed Switches (VDSs) from a vCenter for the vSphere cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="importVdsSpec">JSON-formatted request specification. Provide either &#x60;vdsIds&#x60; or &#x60;vdsSpecs&#x60;.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task<Task> ImportVdsToInventoryAsync(string clusterId, ImportVdsSpec importVdsSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The outer type is spelled out in full because the short name Task already means the
            // model type, so the awaited result is the model Task describing the import.
            ApiResponse<Task> localVarResponse = await ImportVdsToInventoryWithHttpInfoAsync(clusterId, importVdsSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Import one or more EvteTo vSphere Distributed Switches (VDSs) from a vCenter for the vSphere cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="importVdsSpec">JSON-formatted request specification. Provide either &#x60;vdsIds&#x60; or &#x60;vdsSpecs&#x60;.</param>
        /// <returns>ApiResponse of Task</returns>
        public ApiResponse<Task> ImportVdsToInventoryWithHttpInfo(string clusterId, ImportVdsSpec importVdsSpec)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ImportVdsToInventory");
            // verify the required parameter 'importVdsSpec' is set
            if (importVdsSpec == null)
                throw new ApiException(400, "Missing required parameter 'importVdsSpec' when calling ClustersApi->ImportVdsToInventory");

            // Both clusterId and importVdsSpec were checked for null above, so the request is
            // never sent with a missing body or path segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is declared as the body type because the spec object set as Data below is sent
            // as the request body.
            string[] localVarHttpContentTypes = new string[] {
            "application/json"
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The path value is added before the body is set, but the order between the two does
            // not matter because both are only read when the request is sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // The spec is sent exactly as built; per the parameter documentation, it should hold
            // either vdsIds or vdsSpecs, and nothing here enforces that choice.
            localVarRequestOptions.Data = importVdsSpec;

            // make the HTTP request
            // make the HTTP request
            var localVarResponse = this.Client.Post<Task>("/v1/clusters/{clusterId}/vdses", localVarRequestOptions, this.Configuration);

            // The same route as GetVdses is used here, and only the POST verb separates importing
            // switches from listing them, so the verb must not change.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVdsToInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the model Task body together with the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Import one or more EvteTo vSphere Distributed Switches (VDSs) from a vCenter for the vSphere cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="importVdsSpec">JSON-formatted request specification. Provide either &#x60;vdsIds&#x60; or &#x60;vdsSpecs&#x60;.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Task>> ImportVdsToInventoryWithHttpInfoAsync(string clusterId, ImportVdsSpec importVdsSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ImportVdsToInventory");
            // verify the required parameter 'importVdsSpec' is set
            if (importVdsSpec == null)
                throw new ApiException(400, "Missing required parameter 'importVdsSpec' when calling ClustersApi->ImportVdsToInventory");

            // This async import repeats the synchronous checks, so a null spec still fails before
            // any request is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            "application/json"
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // clusterId fills the {clusterId} segment of the same route that the listing call
            // uses.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            // The spec is assigned as the body, and Content-Type is JSON to match it.
            localVarRequestOptions.Data = importVdsSpec;

            // make the HTTP request
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/v1/clusters/{clusterId}/vdses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVdsToInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Queries for datastores mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreCriterion">Criteria for fetching datastores</param>
        /// <returns>DatastoreQueryResponse</returns>
        public DatastoreQueryResponse PostDatastoreQuery1(string id, DatastoreCriterion datastoreCriterion)
        {
            // The criterion object is posted as the query body; this wrapper returns only the
            // deserialized result.
            ApiResponse<DatastoreQueryResponse> localVarResponse = PostDatastoreQuery1WithHttpInfo(id, datastoreCriterion);
            // Data is null if the server returns no body, because this method does no
            // substitution.
            return localVarResponse.Data;

        }


        /// <summary>
        /// Queries for datastores mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreCriterion">Criteria for fetching datastores</param>
        /// <returns>DatastoreQueryResponse</returns>
        public async System.Threading.Tasks.Task<DatastoreQueryResponse> PostDatastoreQuery1Async(string id, DatastoreCriterion datastoreCriterion, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation only unwraps Data, so resuming off the caller's context is
            // sufficient and avoids blocking deadlocks.
            ApiResponse<DatastoreQueryResponse> localVarResponse = await PostDatastoreQuery1WithHttpInfoAsync(id, datastoreCriterion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Queries for datastores mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreCriterion">Criteria for fetching datastores</param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        public ApiResponse<DatastoreQueryResponse> PostDatastoreQuery1WithHttpInfo(string id, DatastoreCriterion datastoreCriterion)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ClustersApi->PostDatastoreQuery1");
            // verify the required parameter 'datastoreCriterion' is set
            if (datastoreCriterion == null)
                throw new ApiException(400, "Missing required parameter 'datastoreCriterion' when calling ClustersApi->PostDatastoreQuery1");

            // Both the id and the criterion are required, and a null value in either one is
            // rejected with a 400 ApiException before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The query criteria travel in a POST body rather than in the query string, so JSON is
            // declared as the content type.
            string[] localVarHttpContentTypes = new string[] {
            "application/json"
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The route uses {id} rather than {clusterId}, so the parameter name here must stay
            // "id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The criterion object becomes the POST body that filters which mounted datastores are
            // returned.
            localVarRequestOptions.Data = datastoreCriterion;

            // make the HTTP request
            // make the HTTP request
            var localVarResponse = this.Client.Post<DatastoreQueryResponse>("/v1/clusters/{id}/datastores/queries", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostDatastoreQuery1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, not just the query result.
            return localVarResponse;
        }

        /// <summary>
        /// Queries for datastores mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreCriterion">Criteria for fetching datastores</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DatastoreQueryResponse>> PostDatastoreQuery1WithHttpInfoAsync(string id, DatastoreCriterion datastoreCriterion, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ClustersApi->PostDatastoreQuery1");
            // verify the required parameter 'datastoreCriterion' is set
            if (datastoreCriterion == null)
                throw new ApiException(400, "Missing required parameter 'datastoreCriterion' when calling ClustersApi->PostDatastoreQuery1");

            // This is the async twin of the synchronous query; the headers, path parameter and
            // body must stay identical between the two.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            "application/json"
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // "id" must match the {id} placeholder in the datastores query route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The criterion is sent as the JSON body.
            localVarRequestOptions.Data = datastoreCriterion;

            // make the HTTP request
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DatastoreQueryResponse>("/v1/clusters/{id}/datastores/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await completes, so a cancelled request
            // surfaces as the cancellation exception and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostDatastoreQuery1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// WARNING: This API is deprecated, kindly check for an updated version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="hostCriterion">Host search criterion</param>
        /// <returns>HostQueryResponse</returns>
        [Obsolete]
        public HostQueryResponse PostHostQuery(string id, HostCriterion hostCriterion)
        {
            // The method is kept for compatibility and is marked obsolete; it still posts to the
            // hosts query route unchanged.
            ApiResponse<HostQueryResponse> localVarResponse = PostHostQueryWithHttpInfo(id, hostCriterion);
            // The body is returned as deserialized, and is null when the response carries none.
            return localVarResponse.Data;

        }


        /// <summary>
        /// WARNING: This API is deprecated, kindly check for an updated version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="hostCriterion">Host search criterion</param>
        /// <returns>HostQueryResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<HostQueryResponse> PostHostQueryAsync(string id, HostCriterion hostCriterion, System.Threading.CancellationToken cancellationToken = default)
        {
            // The obsolete marker is repeated on every overload so that each entry point warns at
            // compile time, not just the synchronous one.
            ApiResponse<HostQueryResponse> localVarResponse = await PostHostQueryWithHttpInfoAsync(id, hostCriterion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// WARNING: This API is deprecated, kindly check for an updated version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="hostCriterion">Host search criterion</param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        [Obsolete]
        public ApiResponse<HostQueryResponse> PostHostQueryWithHttpInfo(string id, HostCriterion hostCriterion)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ClustersApi->PostHostQuery");
            // verify the required parameter 'hostCriterion' is set
            if (hostCriterion == null)
                throw new ApiException(400, "Missing required parameter 'hostCriterion' when calling ClustersApi->PostHostQuery");

            // The obsolete query still validates both arguments and sends the same request shape
            // as the datastore query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            "application/json"
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            
            // "id" fills {id} in the hosts query route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The host criterion is posted as the JSON body.
            localVarRequestOptions.Data = hostCriterion;

            // make the HTTP request
            // make the HTTP request
            var localVarResponse = this.Client.Post<HostQueryResponse>("/v1/clusters/{id}/hosts/queries", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostHostQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// WARNING: This API is deprecated, kindly check for an updated version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="hostCriterion">Host search criterion</param>
        /// <returns>Task of ApiResponse (HostQueryResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<HostQueryResponse>> PostHostQueryWithHttpInfoAsync(string id, HostCriterion hostCriterion, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ClustersApi->PostHostQuery");
            // verify the required parameter 'hostCriterion' is set
            if (hostCriterion == null)
                throw new ApiException(400, "Missing required parameter 'hostCriterion' when calling ClustersApi->PostHostQuery");

            // The async obsolete form keeps the same validation, so a null criterion fails before
            // any await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            "application/json"
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The name matches {id} in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The criterion becomes the request body.
            localVarRequestOptions.Data = hostCriterion;

            // make the HTTP request
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HostQueryResponse>("/v1/clusters/{id}/hosts/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostHostQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Remove datastore mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreId">Datastore ID</param>
        /// <returns>Task</returns>
        public Task RemoveDatastoreFromCluster(string id, string datastoreId)
        {
            // Task is the model type returned in the response body, not a .NET task, so this
            // synchronous call has already finished the delete request when it returns.
            ApiResponse<Task> localVarResponse = RemoveDatastoreFromClusterWithHttpInfo(id, datastoreId);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Remove datastore mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreId">Datastore ID</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task<Task> RemoveDatastoreFromClusterAsync(string id, string datastoreId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The fully qualified outer Task is the awaitable; the inner Task is the model body,
            // so both names must stay distinct if either type is renamed.
            ApiResponse<Task> localVarResponse = await RemoveDatastoreFromClusterWithHttpInfoAsync(id, datastoreId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }


        /// <summary>
        /// Remove datastore mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreId">Datastore ID</param>
        /// <returns>ApiResponse of Task</returns>
        public ApiResponse<Task> RemoveDatastoreFromClusterWithHttpInfo(string id, string datastoreId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ClustersApi->RemoveDatastoreFromCluster");
            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling ClustersApi->RemoveDatastoreFromCluster");

            // Both ids are required, and a null in either is rejected before any request; empty
            // strings pass through into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE with no body offers no content types, so Content-Type is left off when none
            // is selected.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Both path values must be added, because the route has two placeholders; leaving one
            // out leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // "datastoreId" must match {datastoreId} in the route exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("datastoreId", datastoreId, false, false));
            // make the HTTP request
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Task>("/v1/clusters/{id}/datastores/{datastoreId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A delete that the server rejects is reported only through the factory; without
                // one, the failed response is returned like a successful one.
                Exception _exception = ExceptionFactory("RemoveDatastoreFromCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the status of the delete can be checked here.
            return localVarResponse;
        }

        /// <summary>
        /// Remove datastore mounted on the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="datastoreId">Datastore ID</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Task>> RemoveDatastoreFromClusterWithHttpInfoAsync(string id, string datastoreId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ClustersApi->RemoveDatastoreFromCluster");
            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling ClustersApi->RemoveDatastoreFromCluster");

            // The async delete validates the same two ids before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The names "id" and "datastoreId" correspond to the two placeholders in the delete
            // route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The second path value, with the first, fully determines which datastore is removed
            // from which cluster.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("datastoreId", datastoreId, false, false));
            // make the HTTP request
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Task>("/v1/clusters/{id}/datastores/{datastoreId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveDatastoreFromCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Removes tags from the specified clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="tagsSpec">Tag details</param>
        /// <returns>TagAssignmentResult</returns>
        public TagAssignmentResult RemoveTagsFromCluster(string id, TagsSpec tagsSpec)
        {
            // The id and tags are passed through as given; validation of nulls happens in the
            // WithHttpInfo form before any request is made.
            ApiResponse<TagAssignmentResult> localVarResponse = RemoveTagsFromClusterWithHttpInfo(id, tagsSpec);
            // Only the assignment result body is returned, so the HTTP status is not visible to
            // the caller here.
            return localVarResponse.Data;

        }

    }
}
