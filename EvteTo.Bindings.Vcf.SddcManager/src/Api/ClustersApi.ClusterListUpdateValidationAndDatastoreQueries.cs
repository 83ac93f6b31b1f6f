using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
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
        /// Get the result of cluster update validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="useAsyncValidation">Perform asynchronous validation when set to true
        /// (optional, default to false)</param>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetClusterUpdateValidation(Guid id, Guid validationId, bool? useAsyncValidation = null)
        {
            // Blocking convenience form: it returns only the body, so status code and headers are
            // lost; use the WithHttpInfo form to see them.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = GetClusterUpdateValidationWithHttpInfo(id, validationId, useAsyncValidation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the result of cluster update validations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="useAsyncValidation">Perform asynchronous validation when set to true
        /// (optional, default to false)</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetClusterUpdateValidationWithHttpInfo(Guid id, Guid validationId, bool? useAsyncValidation = null)
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            // These GET requests send no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when one was selected, so an empty list must not yield a
            // Content-Type entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The call expects JSON back; the null check keeps a missing selection from adding an
            // empty Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both values are Guids and can never be null, so unlike the string-keyed calls no
            // missing-parameter check comes first. Each name must match its placeholder in the
            // route template or the path is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));
            // Added only when the caller gives a value, so leaving it null sends no query
            // parameter and leaves the choice to the server.
            if (useAsyncValidation != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With an empty or null token the request still goes out, just with no
                // Authorization header, and the server decides whether to reject it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{id}/validations/{validationId}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned whatever its status, so
            // callers must then check it themselves.
            if (ExceptionFactory != null)
            {
                // The factory may return null for a response it accepts, so only a non-null result
                // is thrown; the operation name passed here lets it tell calls apart and must stay
                // the same in the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("GetClusterUpdateValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the result of cluster update validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="useAsyncValidation">Perform asynchronous validation when set to true
        /// (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetClusterUpdateValidationAsync(Guid id, Guid validationId, bool? useAsyncValidation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // that blocks on this task does not deadlock waiting for it.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await GetClusterUpdateValidationWithHttpInfoAsync(id, validationId, useAsyncValidation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the result of cluster update validations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="useAsyncValidation">Perform asynchronous validation when set to true
        /// (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetClusterUpdateValidationWithHttpInfoAsync(Guid id, Guid validationId, bool? useAsyncValidation = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Guid values need no null check; the names must match the route placeholders just as
            // in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));
            // Sent only when set, matching the blocking form.
            if (useAsyncValidation != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty token sends the request without authorization, as in the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{id}/validations/{validationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory the response comes back unchecked, as in the blocking form.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form so one factory treats both
                // paths alike.
                Exception exception = ExceptionFactory("GetClusterUpdateValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get clusters configured in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="isStretched">Stretched cluster flag.  Set to true to return stretched clusters. Set to false to return non-stretched clusters. (optional)</param>
        /// <param name="isImageBased">ESXi clusters can be either be vLCM image-based or baseline-based. This parameter is to filter out image-based clusters. Set to true to filter clusters that are image-based. Set to false to filter clusters that are NOT image-based.  (optional)</param>
        /// <param name="domainId">Returns the cluster only if cluster is part of the domain (optional)</param>
        /// <param name="managedObjectReferenceId">Returns the cluster only if cluster id matches (optional)</param>
        /// <param name="name">Returns the cluster only if cluster name matches (optional)</param>
        /// <param name="isDefault">Returns the cluster only if it is the default cluster (optional)</param>
        /// <param name="isHciMeshEnabled">Returns the cluster only if HCI Mesh is enabled on the cluster (optional)</param>
        /// <param name="pageSize">Pagination attribute indicates the size of the result set (optional)</param>
        /// <param name="pageNumber">Pagination attribute indicates the page number of result set which needs to be retreived (optional)</param>
        /// <param name="useCache">Cached result is used to fetch the resource. If the attribute is disabled no cache is used. (optional, default to true)</param>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster GetClusters(bool? isStretched = null, bool? isImageBased = null, string domainId = null, string managedObjectReferenceId = null, string name = null, bool? isDefault = null, bool? isHciMeshEnabled = null, int? pageSize = null, int? pageNumber = null, bool? useCache = null)
        {
            // Returns one page only; to read every cluster, call again with a higher pageNumber.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster> localVarResponse = GetClustersWithHttpInfo(isStretched, isImageBased, domainId, managedObjectReferenceId, name, isDefault, isHciMeshEnabled, pageSize, pageNumber, useCache);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get clusters configured in the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="isStretched">Stretched cluster flag.  Set to true to return stretched clusters. Set to false to return non-stretched clusters. (optional)</param>
        /// <param name="isImageBased">ESXi clusters can be either be vLCM image-based or baseline-based. This parameter is to filter out image-based clusters. Set to true to filter clusters that are image-based. Set to false to filter clusters that are NOT image-based.  (optional)</param>
        /// <param name="domainId">Returns the cluster only if cluster is part of the domain (optional)</param>
        /// <param name="managedObjectReferenceId">Returns the cluster only if cluster id matches (optional)</param>
        /// <param name="name">Returns the cluster only if cluster name matches (optional)</param>
        /// <param name="isDefault">Returns the cluster only if it is the default cluster (optional)</param>
        /// <param name="isHciMeshEnabled">Returns the cluster only if HCI Mesh is enabled on the cluster (optional)</param>
        /// <param name="pageSize">Pagination attribute indicates the size of the result set (optional)</param>
        /// <param name="pageNumber">Pagination attribute indicates the page number of result set which needs to be retreived (optional)</param>
        /// <param name="useCache">Cached result is used to fetch the resource. If the attribute is disabled no cache is used. (optional, default to true)</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster> GetClustersWithHttpInfo(bool? isStretched = null, bool? isImageBased = null, string domainId = null, string managedObjectReferenceId = null, string name = null, bool? isDefault = null, bool? isHciMeshEnabled = null, int? pageSize = null, int? pageNumber = null, bool? useCache = null)
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when given; a null argument leaves that filter off entirely
            // rather than sending false or an empty string. For example, with only pageSize set to
            // 10 and pageNumber set to 2, the query carries just those two values.
            if (isStretched != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isStretched", isStretched, "form", true));
            if (isImageBased != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isImageBased", isImageBased, "form", true));
            if (domainId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("domainId", domainId, "form", true));
            if (managedObjectReferenceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("managedObjectReferenceId", managedObjectReferenceId, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (isDefault != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isDefault", isDefault, "form", true));
            if (isHciMeshEnabled != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isHciMeshEnabled", isHciMeshEnabled, "form", true));
            // Paging values are passed through unchecked, so zero or negative numbers reach the
            // server as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            if (pageNumber != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageNumber", pageNumber, "form", true));
            // Omitting this leaves caching to the server's own default rather than forcing it off.
            if (useCache != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("useCache", useCache, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster>("/v1/clusters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name must stay the same as in the asynchronous form so a shared
                // factory treats both alike.
                Exception exception = ExceptionFactory("GetClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get clusters configured in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="isStretched">Stretched cluster flag.  Set to true to return stretched clusters. Set to false to return non-stretched clusters. (optional)</param>
        /// <param name="isImageBased">ESXi clusters can be either be vLCM image-based or baseline-based. This parameter is to filter out image-based clusters. Set to true to filter clusters that are image-based. Set to false to filter clusters that are NOT image-based.  (optional)</param>
        /// <param name="domainId">Returns the cluster only if cluster is part of the domain (optional)</param>
        /// <param name="managedObjectReferenceId">Returns the cluster only if cluster id matches (optional)</param>
        /// <param name="name">Returns the cluster only if cluster name matches (optional)</param>
        /// <param name="isDefault">Returns the cluster only if it is the default cluster (optional)</param>
        /// <param name="isHciMeshEnabled">Returns the cluster only if HCI Mesh is enabled on the cluster (optional)</param>
        /// <param name="pageSize">Pagination attribute indicates the size of the result set (optional)</param>
        /// <param name="pageNumber">Pagination attribute indicates the page number of result set which needs to be retreived (optional)</param>
        /// <param name="useCache">Cached result is used to fetch the resource. If the attribute is disabled no cache is used. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of PageOfCluster</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster> GetClustersAsync(bool? isStretched = null, bool? isImageBased = null, string domainId = null, string managedObjectReferenceId = null, string name = null, bool? isDefault = null, bool? isHciMeshEnabled = null, int? pageSize = null, int? pageNumber = null, bool? useCache = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster> localVarResponse = await GetClustersWithHttpInfoAsync(isStretched, isImageBased, domainId, managedObjectReferenceId, name, isDefault, isHciMeshEnabled, pageSize, pageNumber, useCache, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get clusters configured in the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="isStretched">Stretched cluster flag.  Set to true to return stretched clusters. Set to false to return non-stretched clusters. (optional)</param>
        /// <param name="isImageBased">ESXi clusters can be either be vLCM image-based or baseline-based. This parameter is to filter out image-based clusters. Set to true to filter clusters that are image-based. Set to false to filter clusters that are NOT image-based.  (optional)</param>
        /// <param name="domainId">Returns the cluster only if cluster is part of the domain (optional)</param>
        /// <param name="managedObjectReferenceId">Returns the cluster only if cluster id matches (optional)</param>
        /// <param name="name">Returns the cluster only if cluster name matches (optional)</param>
        /// <param name="isDefault">Returns the cluster only if it is the default cluster (optional)</param>
        /// <param name="isHciMeshEnabled">Returns the cluster only if HCI Mesh is enabled on the cluster (optional)</param>
        /// <param name="pageSize">Pagination attribute indicates the size of the result set (optional)</param>
        /// <param name="pageNumber">Pagination attribute indicates the page number of result set which needs to be retreived (optional)</param>
        /// <param name="useCache">Cached result is used to fetch the resource. If the attribute is disabled no cache is used. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (PageOfCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster>> GetClustersWithHttpInfoAsync(bool? isStretched = null, bool? isImageBased = null, string domainId = null, string managedObjectReferenceId = null, string name = null, bool? isDefault = null, bool? isHciMeshEnabled = null, int? pageSize = null, int? pageNumber = null, bool? useCache = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the blocking form: null arguments are left out of the query, and the
            // two lists must stay in step.
            if (isStretched != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isStretched", isStretched, "form", true));
            if (isImageBased != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isImageBased", isImageBased, "form", true));
            if (domainId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("domainId", domainId, "form", true));
            if (managedObjectReferenceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("managedObjectReferenceId", managedObjectReferenceId, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (isDefault != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isDefault", isDefault, "form", true));
            if (isHciMeshEnabled != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isHciMeshEnabled", isHciMeshEnabled, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            if (pageNumber != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageNumber", pageNumber, "form", true));
            if (useCache != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("useCache", useCache, "form", true));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCluster>("/v1/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific datastore criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="name">Datastore Criteria Name</param>
        public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion GetDatastoreCriterion1(String id, String name)
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion> localVarResponse = GetDatastoreCriterion1WithHttpInfo(id, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific datastore criteria 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="name">Datastore Criteria Name</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion> GetDatastoreCriterion1WithHttpInfo(String id, String name)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetDatastoreCriterion1");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ClustersApi->GetDatastoreCriterion1");

            // Both string arguments were checked above, so a null never reaches the path; an empty
            // string is not rejected and goes into the path as it is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the route template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion>("/v1/clusters/{id}/datastores/criteria/{name}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name keeps its numeric suffix as it stands so the factory can
                // match it.
                Exception exception = ExceptionFactory("GetDatastoreCriterion1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get specific datastore criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="name">Datastore Criteria Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of DatastoreCriterion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion> GetDatastoreCriterion1Async(String id, String name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion> localVarResponse = await GetDatastoreCriterion1WithHttpInfoAsync(id, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific datastore criteria 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="name">Datastore Criteria Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (DatastoreCriterion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion>> GetDatastoreCriterion1WithHttpInfoAsync(String id, String name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetDatastoreCriterion1");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ClustersApi->GetDatastoreCriterion1");

            // As in the blocking form, only null is rejected before the request is built; no
            // request is sent when a check fails.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion>("/v1/clusters/{id}/datastores/criteria/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetDatastoreCriterion1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the result of mount datastore validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetDatastoreMountValidation(Guid id, Guid validationId)
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = GetDatastoreMountValidationWithHttpInfo(id, validationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the result of mount datastore validations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetDatastoreMountValidationWithHttpInfo(Guid id, Guid validationId)
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Guid values, so no null check precedes them; the names must match the route
            // placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{id}/datastores/validations/{validationId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name must match the asynchronous form.
                Exception exception = ExceptionFactory("GetDatastoreMountValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the result of mount datastore validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetDatastoreMountValidationAsync(Guid id, Guid validationId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await GetDatastoreMountValidationWithHttpInfoAsync(id, validationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the result of mount datastore validations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetDatastoreMountValidationWithHttpInfoAsync(Guid id, Guid validationId, CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{id}/datastores/validations/{validationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetDatastoreMountValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the datastore query response
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="queryId">Query ID</param>
        public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse GetDatastoreQueryResponse1(String clusterId, String queryId)
        {
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse> localVarResponse = GetDatastoreQueryResponse1WithHttpInfo(clusterId, queryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the datastore query response 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="queryId">Query ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse> GetDatastoreQueryResponse1WithHttpInfo(String clusterId, String queryId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetDatastoreQueryResponse1");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetDatastoreQueryResponse1");

            // Both arguments were checked for null above, and a failed check throws before any
            // request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names differ from the id-based routes and must match the clusterId and queryId
            // placeholders in this route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse>("/v1/clusters/{clusterId}/datastores/queries/{queryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name must match the asynchronous form.
                Exception exception = ExceptionFactory("GetDatastoreQueryResponse1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the datastore query response
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="queryId">Query ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of DatastoreQueryResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse> GetDatastoreQueryResponse1Async(String clusterId, String queryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse> localVarResponse = await GetDatastoreQueryResponse1WithHttpInfoAsync(clusterId, queryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the datastore query response 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="clusterId">Cluster ID</param>
        /// <param name="queryId">Query ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse>> GetDatastoreQueryResponse1WithHttpInfoAsync(String clusterId, String queryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetDatastoreQueryResponse1");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetDatastoreQueryResponse1");

            // Same null checks as the blocking form, run before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("clusterId", clusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreQueryResponse>("/v1/clusters/{clusterId}/datastores/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetDatastoreQueryResponse1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves supported datastore criterias
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion GetDatastoresCriteria1(String id)
        {
            // Returns only the body; use the WithHttpInfo form to see status and headers.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion> localVarResponse = GetDatastoresCriteria1WithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves supported datastore criterias 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion> GetDatastoresCriteria1WithHttpInfo(String id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetDatastoresCriteria1");

            // The id was checked for null above; an empty string still passes and goes into the
            // path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
              "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the id placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion>("/v1/clusters/{id}/datastores/criteria", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name must match the asynchronous form.
                Exception exception = ExceptionFactory("GetDatastoresCriteria1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves supported datastore criterias
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when upstream service returns a failure http code</exception>
        /// <param name="id">Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of PageOfDatastoreCriterion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion> GetDatastoresCriteria1Async(String id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDatastoreCriterion> localVarResponse = await GetDatastoresCriteria1WithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
