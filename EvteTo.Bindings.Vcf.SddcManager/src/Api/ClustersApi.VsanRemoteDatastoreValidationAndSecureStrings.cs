using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ClustersApi : IDisposable, IClustersApi
    {
        /// <summary>
        /// Validate the cluster update specification given <br>This is an async call and returns an instance of Task representing the operation</br> <br><b>Authorization</b>: Bearer</br>
        /// </summary>
        /// <remarks>
        /// Validate the cluster update specification given
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="clusterUpdateSpec">Cluster Update Spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateClusterUpdateSpecWithHttpInfoAsync (string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->ValidateClusterUpdateSpec");
            // verify the required parameter 'clusterUpdateSpec' is set
            if (clusterUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterUpdateSpec' when calling ClustersApi->ValidateClusterUpdateSpec");

            // The required-parameter checks above throw before any request options are built. A
            // null id or spec therefore fails locally with status 400 and never reaches the
            // service.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                    "application/json"
            };
            // If no content type is selected, the Content-Type header is omitted rather than sent
            // empty. The body is still attached below.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                    "application/json"
            };
            // Likewise, the Accept header is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "id" must match the "{id}" placeholder in the request path, or the
            // placeholder is not filled in. An empty string is not rejected by the null check
            // above and is still added as the path value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The query parameter is added only when the caller passed a value. Leaving
            // useAsyncValidation null omits it entirely, so the service applies its own default.
            // Passing false sends "useAsyncValidation=false" explicitly.
            if (useAsyncValidation.HasValue)
            {
                // The value is boxed to object so that the parameter can carry any type. It is
                // formatted as a form-style query value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            }
            // The spec object is attached as the request body. Its serialization to JSON happens
            // in the client, not here.
            localVarRequestOptions.Data = clusterUpdateSpec;
// The Authorization header is added only when a token is set. If AccessToken is null or empty, the
// request goes out with no Authorization header at all, never with a bare "Bearer ".
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
      // The token is prefixed with "Bearer " and a single space. A token that already includes the
      // prefix would be sent as "Bearer Bearer ...".
      localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{id}/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the response has arrived. A null
            // ExceptionFactory means no response is ever turned into an exception here, so error
            // statuses come back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory build an operation-specific
                // message. If the factory returns null, the response counts as acceptable and is
                // returned unchanged.
                Exception exception = ExceptionFactory("ValidateClusterUpdateSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so the caller can
            // inspect more than the Validation body.
            return localVarResponse;
        }
        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br><b>Authorization</b>: Bearer</br>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateVsanRemoteDatastoreMountSpec(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?))
        {
             // The blocking wrapper unwraps only the Data of the response. Status code and headers
             // are dropped, so callers that need them should use the WithHttpInfo method.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = ValidateVsanRemoteDatastoreMountSpecWithHttpInfo(clusterId, datastoreMountSpec, useAsyncValidation);
             // Errors have already surfaced as exceptions in the WithHttpInfo call when an
             // ExceptionFactory is set. Without one, this returns whatever Data the response
             // carried.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br><b>Authorization</b>: Bearer</br>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateVsanRemoteDatastoreMountSpecWithHttpInfo(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ValidateVsanRemoteDatastoreMountSpec");
            // verify the required parameter 'datastoreMountSpec' is set
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->ValidateVsanRemoteDatastoreMountSpec");

            // Both required arguments are checked first, so a missing one raises ApiException(400)
            // without any network call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                    "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "clusterId" must match the "{clusterId}" placeholder in the path used
            // below. Only null is rejected earlier; an empty identifier still reaches this line.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clusterId", clusterId, false, false));
            // A null useAsyncValidation leaves the parameter out of the query string. Only true or
            // false are ever sent.
            if (useAsyncValidation.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            }
            localVarRequestOptions.Data = datastoreMountSpec;
// Same rule as the other operations: a null or empty AccessToken means no Authorization header is
// sent.
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
      localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{clusterId}/datastores/validations", localVarRequestOptions, this.Configuration);

            // As in the async method, the factory decides whether this response is an error. A
            // null factory, or a null result from it, returns the response to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateVsanRemoteDatastoreMountSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned once the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br>This is an async call and returns an instance of Task representing the operation</br> <br><b>Authorization</b>: Bearer</br>
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateVsanRemoteDatastoreMountSpecAsync(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
             // keeps callers that block on the returned task from deadlocking on that context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await ValidateVsanRemoteDatastoreMountSpecWithHttpInfoAsync(clusterId, datastoreMountSpec, useAsyncValidation, cancellationToken).ConfigureAwait(false);
             // Only the deserialized Validation is returned. Use the WithHttpInfoAsync method to
             // see the status code and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br>This is an async call and returns an instance of Task representing the operation</br> <br><b>Authorization</b>: Bearer</br>
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateVsanRemoteDatastoreMountSpecWithHttpInfoAsync(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ValidateVsanRemoteDatastoreMountSpec");
            // verify the required parameter 'datastoreMountSpec' is set
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->ValidateVsanRemoteDatastoreMountSpec");

            // The async mount-spec variant builds the request the same way as the blocking one.
            // The only differences are that it sends through AsynchronousClient and passes the
            // cancellation token. Keep the two methods in step when either changes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                    "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder name must stay "clusterId" to match the request path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clusterId", clusterId, false, false));
            if (useAsyncValidation.HasValue)
            {
                // This is omitted when null, matching the blocking variant.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            }
            localVarRequestOptions.Data = datastoreMountSpec;
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
      // Only a non-empty token produces the header.
      localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{clusterId}/datastores/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error detection happens after the awaited call completes. Cancellation through the
            // token surfaces from PostAsync itself, before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateVsanRemoteDatastoreMountSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned once the factory check has passed.
            return localVarResponse;
        }
        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br><b>Authorization</b>: Bearer</br>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <returns>Validation</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateVsanRemoteDatastoreSpec(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?))
        {
             // This obsolete wrapper still forwards to the obsolete singular-path endpoint, not to
             // the current mount-spec operation.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = ValidateVsanRemoteDatastoreSpecWithHttpInfo(clusterId, datastoreMountSpec, useAsyncValidation);
             // Only Data is returned; any status information is dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br><b>Authorization</b>: Bearer</br>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <returns>ApiResponse of Validation</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateVsanRemoteDatastoreSpecWithHttpInfo(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ValidateVsanRemoteDatastoreSpec");
            // verify the required parameter 'datastoreMountSpec' is set
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->ValidateVsanRemoteDatastoreSpec");

            // The required arguments have already been checked for null, so the request can be
            // built without further guards.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                    "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name ties to "{clusterId}" in the path; renaming either side breaks
            // the substitution.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clusterId", clusterId, false, false));
            if (useAsyncValidation.HasValue)
            {
                // This is omitted when null; false is sent explicitly only when the caller passes
                // it.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            }
            // The mount spec is sent as the request body, exactly as in the current operation.
            // Only the endpoint path differs.
            localVarRequestOptions.Data = datastoreMountSpec;
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
      // This follows the same non-empty rule as the other operations.
      localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{clusterId}/datastores/validation", localVarRequestOptions, this.Configuration);

            // The same factory hook applies to the obsolete operation, keyed by its own operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateVsanRemoteDatastoreSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned once the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br>This is an async call and returns an instance of Task representing the operation</br> <br><b>Authorization</b>: Bearer</br>
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateVsanRemoteDatastoreSpecAsync(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) here serves the same purpose as in the current async wrapper.
             // The inner call targets the obsolete singular path.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await ValidateVsanRemoteDatastoreSpecWithHttpInfoAsync(clusterId, datastoreMountSpec, useAsyncValidation, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; any status information is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given  <br>This is an async call and returns an instance of Task representing the operation</br> <br><b>Authorization</b>: Bearer</br>
        /// </summary>
        /// <remarks>
        /// Validate Cluster for addition of vSAN HCI Mesh remote datastore mounts as per the specification given 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Cluster identifier</param>
        /// <param name="datastoreMountSpec">Vsan Remote Datastore mount spec</param>
        /// <param name="useAsyncValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateVsanRemoteDatastoreSpecWithHttpInfoAsync(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ValidateVsanRemoteDatastoreSpec");
            // verify the required parameter 'datastoreMountSpec' is set
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->ValidateVsanRemoteDatastoreSpec");

            // The required arguments have been verified above, so any failure from here on comes
            // from the request itself.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarContentTypes = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new String[] {
                    "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name here must match "{clusterId}" in the singular obsolete path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clusterId", clusterId, false, false));
            if (useAsyncValidation.HasValue)
            {
                // This is sent only when the caller gave a value, so a null argument defers to the
                // service default.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            }
            localVarRequestOptions.Data = datastoreMountSpec;
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
      // This follows the same non-empty rule as the other operations.
      localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{clusterId}/datastores/validation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result lets the response through unchanged, as in the other
            // operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateVsanRemoteDatastoreSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned once the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// This copies the secret into a BSTR and builds a managed string from that copy. The
        /// unmanaged copy is zeroed and freed in the finally block, even if the conversion throws.
        /// The managed string that is returned is not cleared, so it stays in memory until garbage
        /// collection.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing before freeing keeps the plaintext from lingering in the freed unmanaged
                // block. Calling plain FreeBSTR here would release the memory without clearing it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
