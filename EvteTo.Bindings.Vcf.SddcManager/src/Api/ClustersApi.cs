using System;
using System.Collections.Generic;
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
        /// Sets the synchronous remote call
        /// </summary>
        public ISynchronousClient Client{ get; set; }

        /// <summary>
        /// Sets the asynchronous remote call
        /// </summary>
        public IAsynchronousClient AsynchronousClient{ get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Retrieves validation result for a specific cluster creation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster creation validation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> GetClusterCreateValidationWithHttpInfoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list above is empty because this GET sends no body. The header is
            // added only when the selection yields a value.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // Only JSON is listed, so the response is always requested as JSON. The result is
            // deserialized into Validation.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The name must match the "{id}" placeholder in the path template below, or the
            // placeholder is not filled. The id is a Guid value, so unlike the string overloads it
            // needs no null check.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // A null or empty token adds no Authorization header at all, and the request is sent
            // without credentials rather than failing here.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header value is the literal prefix plus the token, so a token that already
                // carries a scheme word would be sent with it twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Validation>("/v1/clusters/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is only turned into an exception when a factory is set and it returns a
            // non-null exception for this operation name. With no factory, the response is handed
            // back as it stands, whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the only thing that tells the factory which
                // call produced the response. It must stay in step with the public method name, or
                // a factory keyed on names will misclassify this call.
                Exception _exception = ExceptionFactory("GetClusterCreateValidation", localVarResponse);
                // A null result from the factory means the response is accepted, and it is
                // returned unchanged below.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with its status and headers. The plain overloads keep
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves datastores configured on cluster hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>List&lt;Datastore&gt;</returns>
        public List<Datastore> GetClusterDatastores(string id)
        {
            // This delegates to the WithHttpInfo form, so the null check, headers and exception
            // handling all happen there. Only Data survives, and status and headers are dropped.
            var localVarResponse = GetClusterDatastoresWithHttpInfo(id);
            // Data may be null when the service returns no body and no factory turns that into an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves datastores configured on cluster hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of List&lt;Datastore&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<Datastore> > GetClusterDatastoresWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterDatastores");

            // Everything below runs only after the null check has passed. An empty string is not
            // rejected here, and it is substituted into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body is sent on this GET, so the content-type list is empty and the
            // header is set only if the selection yields a value.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON is the only accepted media type, and the body is read as a list of datastores.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The parameter name must match "{id}" in "/v1/clusters/{id}/datastores". The null
            // check above guarantees a value, but not a non-empty one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // A missing or empty access token silently sends the request without an Authorization
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Datastore>>("/v1/clusters/{id}/datastores", localVarRequestOptions, this.Configuration);

            // With no factory set, a non-success response comes back to the caller without an
            // exception from this method.
            if (ExceptionFactory != null)
            {
                // The name passed here is the blocking method's name. The async variant passes the
                // same one, so a factory treats both forms alike.
                Exception _exception = ExceptionFactory("GetClusterDatastores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and data. The wrapper above keeps only the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves datastores configured on cluster hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Datastore&gt;</returns>
        public async System.Threading.Tasks.Task<List<Datastore>> GetClusterDatastoresAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids deadlocks when callers block on the task.
            var localVarResponse =  await GetClusterDatastoresWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned. It can be null when no factory rejects an
            // empty response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves datastores configured on cluster hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Datastore&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<Datastore>>> GetClusterDatastoresWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterDatastores");

            // The id is checked for null before this point. That check throws ApiException with
            // 400 before any network call, so the request is never attempted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because the GET carries no body. The header is
            // conditional on the selection result.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only, matching the deserialization target List<Datastore>.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // This must match the "{id}" placeholder in the datastores path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // An empty token is treated the same as a null one, and no Authorization header is
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Datastore>>("/v1/clusters/{id}/datastores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same rule holds as in the blocking form: an exception is raised only when the
            // factory exists and returns one.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form, so a factory cannot tell
                // the two apart by name.
                Exception _exception = ExceptionFactory("GetClusterDatastores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves vSphere Lifecycle Manager Images compliance for the given cluster. Images compliance includes the compliance state of the cluster, the compliance state of the hosts of the cluster and the results of the pre-checks that were run on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ClusterImageCompliance</returns>
        public ClusterImageCompliance GetClusterImageCompliance(string id)
        {
            // This delegates to the WithHttpInfo form and keeps only Data.
            var localVarResponse = GetClusterImageComplianceWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves vSphere Lifecycle Manager Images compliance for the given cluster. Images compliance includes the compliance state of the cluster, the compliance state of the hosts of the cluster and the results of the pre-checks that were run on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of ClusterImageCompliance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterImageCompliance > GetClusterImageComplianceWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterImageCompliance");

            // This runs after the null check. An empty id still reaches the path as an empty
            // segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET sends no body, so no content type is listed and the header is only set when
            // one is selected.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // Accepts JSON only. The body is read as ClusterImageCompliance.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The name must match the "{id}" placeholder in the image-compliance path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // With no token, the call goes out without an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterImageCompliance>("/v1/clusters/{id}/image-compliance", localVarRequestOptions, this.Configuration);

            // A non-success response throws only when a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees this operation name for both the blocking and the async call.
                Exception _exception = ExceptionFactory("GetClusterImageCompliance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. The plain overload strips it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves vSphere Lifecycle Manager Images compliance for the given cluster. Images compliance includes the compliance state of the cluster, the compliance state of the hosts of the cluster and the results of the pre-checks that were run on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterImageCompliance</returns>
        public async System.Threading.Tasks.Task<ClusterImageCompliance> GetClusterImageComplianceAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context, because of
            // ConfigureAwait(false).
            var localVarResponse =  await GetClusterImageComplianceWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Data can be null if the response had no body and was not turned into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves vSphere Lifecycle Manager Images compliance for the given cluster. Images compliance includes the compliance state of the cluster, the compliance state of the hosts of the cluster and the results of the pre-checks that were run on the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterImageCompliance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterImageCompliance>> GetClusterImageComplianceWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterImageCompliance");

            // Options are built fresh per call, after the id null check has passed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so the content-type list is empty and the header is conditional.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The name must match "{id}" in the image-compliance path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // A null or empty token means an unauthenticated request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterImageCompliance>("/v1/clusters/{id}/image-compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions come only from the factory, and only when it returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterImageCompliance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a query to collect and compare network configurations for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ClusterNetworkConfigurationQueryResponse</returns>
        public ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfiguration(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion)
        {
            // Despite the Get prefix, the underlying call is a POST that creates a query on the
            // service. Repeating this call creates another query rather than rereading one.
            var localVarResponse = GetClusterNetworkConfigurationWithHttpInfo(id, clusterNetworkConfigurationCriterion);
            // Only Data is returned. Callers that need the query id for a later read find it in
            // this response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a query to collect and compare network configurations for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterNetworkConfigurationQueryResponse > GetClusterNetworkConfigurationWithHttpInfo(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfiguration");
            // verify the required parameter 'clusterNetworkConfigurationCriterion' is set
            if (clusterNetworkConfigurationCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterNetworkConfigurationCriterion' when calling ClustersApi->GetClusterNetworkConfiguration");

            // Both id and the criterion are null-checked before this point. Either one missing
            // throws ApiException with 400 and sends nothing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed here because this call sends the criterion as a request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected. For this body, that should
            // be the JSON type above.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // The response is requested as JSON and read as
            // ClusterNetworkConfigurationQueryResponse.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The name must match "{id}" in "/v1/clusters/{id}/network/queries".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The criterion object is attached as the request body and serialized by the client.
            // It is not copied here, so changes made to it before the call returns may be sent.
            localVarRequestOptions.Data = clusterNetworkConfigurationCriterion;


            // The Authorization header is added after the body. All options must be complete
            // before the Post below, because the same object is passed in.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ClusterNetworkConfigurationQueryResponse>("/v1/clusters/{id}/network/queries", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed creation comes back as a response, not as an exception
            // from this method.
            if (ExceptionFactory != null)
            {
                // The operation name is the method name, not the HTTP verb or path.
                Exception _exception = ExceptionFactory("GetClusterNetworkConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a query to collect and compare network configurations for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterNetworkConfigurationQueryResponse</returns>
        public async System.Threading.Tasks.Task<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationAsync(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo form without resuming on the captured context.
            var localVarResponse =  await GetClusterNetworkConfigurationWithHttpInfoAsync(id, clusterNetworkConfigurationCriterion, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a query to collect and compare network configurations for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterNetworkConfigurationQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterNetworkConfigurationQueryResponse>> GetClusterNetworkConfigurationWithHttpInfoAsync(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfiguration");
            // verify the required parameter 'clusterNetworkConfigurationCriterion' is set
            if (clusterNetworkConfigurationCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterNetworkConfigurationCriterion' when calling ClustersApi->GetClusterNetworkConfiguration");

            // Both required arguments have been null-checked before this point. Neither is checked
            // for empty content.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The criterion is sent as a JSON body, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is conditional on the selection, as in every call here.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // This must match "{id}" in the queries path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The criterion becomes the POST body. The same instance is serialized, with no copy
            // made here.
            localVarRequestOptions.Data = clusterNetworkConfigurationCriterion;


            // Without a token, the POST is sent unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ClusterNetworkConfigurationQueryResponse>("/v1/clusters/{id}/network/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface only through a non-null factory result.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form.
                Exception _exception = ExceptionFactory("GetClusterNetworkConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves network configurations allowed for queries for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>PageOfClusterNetworkConfigurationCriterion</returns>
        public PageOfClusterNetworkConfigurationCriterion GetClusterNetworkConfigurationCriteria(string id)
        {
            // This delegates to the WithHttpInfo form and keeps only Data.
            var localVarResponse = GetClusterNetworkConfigurationCriteriaWithHttpInfo(id);
            // The result is one page of criteria, as typed by
            // PageOfClusterNetworkConfigurationCriterion. No paging arguments are sent, so the
            // page returned is whatever the service chooses.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves network configurations allowed for queries for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of PageOfClusterNetworkConfigurationCriterion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfClusterNetworkConfigurationCriterion > GetClusterNetworkConfigurationCriteriaWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfigurationCriteria");

            // This runs after the id null check. An empty id is still accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET has no body, so no content type is listed.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The name must match "{id}" in "/v1/clusters/{id}/network/criteria".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // An empty token skips the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfClusterNetworkConfigurationCriterion>("/v1/clusters/{id}/network/criteria", localVarRequestOptions, this.Configuration);

            // An exception is raised only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterNetworkConfigurationCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves network configurations allowed for queries for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfClusterNetworkConfigurationCriterion</returns>
        public async System.Threading.Tasks.Task<PageOfClusterNetworkConfigurationCriterion> GetClusterNetworkConfigurationCriteriaAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation avoids the captured context.
            var localVarResponse =  await GetClusterNetworkConfigurationCriteriaWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Only the page object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves network configurations allowed for queries for hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfClusterNetworkConfigurationCriterion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfClusterNetworkConfigurationCriterion>> GetClusterNetworkConfigurationCriteriaWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfigurationCriteria");

            // Options are per call, created after the null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so the header is conditional.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // This must match the "{id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // A null or empty token sends the request without credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfClusterNetworkConfigurationCriterion>("/v1/clusters/{id}/network/criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterNetworkConfigurationCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves query result for network configuration of hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="queryId">ID of the query.</param>
        /// <returns>ClusterNetworkConfigurationQueryResponse</returns>
        public ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfigurationQueryResponse(string id, string queryId)
        {
            // This delegates to the WithHttpInfo form. The queryId is expected to come from an
            // earlier query-creation response.
            var localVarResponse = GetClusterNetworkConfigurationQueryResponseWithHttpInfo(id, queryId);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves query result for network configuration of hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="queryId">ID of the query.</param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterNetworkConfigurationQueryResponse > GetClusterNetworkConfigurationQueryResponseWithHttpInfo(string id, string queryId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfigurationQueryResponse");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetClusterNetworkConfigurationQueryResponse");

            // Both id and queryId are null-checked before this point, and each throws its own
            // ApiException with 400. Empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET has no body, so the header is conditional.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // Each name must match a placeholder in "/v1/clusters/{id}/network/queries/{queryId}".
            // Swapping the values would query another cluster or query.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // queryId fills the second placeholder. It is passed as given, with no check on
            // format.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));

            // An empty token skips the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterNetworkConfigurationQueryResponse>("/v1/clusters/{id}/network/queries/{queryId}", localVarRequestOptions, this.Configuration);

            // Only a factory-supplied exception is thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterNetworkConfigurationQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves query result for network configuration of hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="queryId">ID of the query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterNetworkConfigurationQueryResponse</returns>
        public async System.Threading.Tasks.Task<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationQueryResponseAsync(string id, string queryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without the captured context.
            var localVarResponse =  await GetClusterNetworkConfigurationQueryResponseWithHttpInfoAsync(id, queryId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves query result for network configuration of hosts within a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="queryId">ID of the query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterNetworkConfigurationQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterNetworkConfigurationQueryResponse>> GetClusterNetworkConfigurationQueryResponseWithHttpInfoAsync(string id, string queryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfigurationQueryResponse");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetClusterNetworkConfigurationQueryResponse");

            // This runs after both null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // The names must match the {id} and {queryId} placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));

            // A missing token leaves the request unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterNetworkConfigurationQueryResponse>("/v1/clusters/{id}/network/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterNetworkConfigurationQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the cluster is backed by vCenter Server instance having the vCenter Server tagging feature enabled, retrieves URLs to the vCenter Server tag management interface. Tag management interface in Cloud Foundation&#x27;s SDDC Manager can redirect the authenticated user to the vCenter Server&#x27;s tag management interface to perform the tagging operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>TagManagerModel</returns>
        public TagManagerModel GetClusterTagManagerUrl(string id)
        {
            // This delegates to the WithHttpInfo form and keeps only Data.
            var localVarResponse = GetClusterTagManagerUrlWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the cluster is backed by vCenter Server instance having the vCenter Server tagging feature enabled, retrieves URLs to the vCenter Server tag management interface. Tag management interface in Cloud Foundation&#x27;s SDDC Manager can redirect the authenticated user to the vCenter Server&#x27;s tag management interface to perform the tagging operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TagManagerModel > GetClusterTagManagerUrlWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterTagManagerUrl");

            // This runs after the id null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET sends no body.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // This must match "{id}" in the tag-manager path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // An empty token skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TagManagerModel>("/v1/clusters/{id}/tags/tag-manager", localVarRequestOptions, this.Configuration);

            // Exceptions come only from the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterTagManagerUrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the cluster is backed by vCenter Server instance having the vCenter Server tagging feature enabled, retrieves URLs to the vCenter Server tag management interface. Tag management interface in Cloud Foundation&#x27;s SDDC Manager can redirect the authenticated user to the vCenter Server&#x27;s tag management interface to perform the tagging operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagManagerModel</returns>
        public async System.Threading.Tasks.Task<TagManagerModel> GetClusterTagManagerUrlAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without the captured context.
            var localVarResponse =  await GetClusterTagManagerUrlWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Only the TagManagerModel is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the cluster is backed by vCenter Server instance having the vCenter Server tagging feature enabled, retrieves URLs to the vCenter Server tag management interface. Tag management interface in Cloud Foundation&#x27;s SDDC Manager can redirect the authenticated user to the vCenter Server&#x27;s tag management interface to perform the tagging operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagManagerModel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TagManagerModel>> GetClusterTagManagerUrlWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterTagManagerUrl");

            // This runs after the id null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is conditional.
            if (_localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            // JSON only.
            var _localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _localVarHttpHeaderAccept);


            // This must match "{id}" in the tag-manager path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // A null or empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagManagerModel>("/v1/clusters/{id}/tags/tag-manager", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetClusterTagManagerUrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
