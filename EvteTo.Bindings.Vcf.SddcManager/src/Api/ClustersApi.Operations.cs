/*
 * Wraps the cluster endpoints under /v1/clusters as typed calls over an HTTP client. The
 * constructors check their inputs and merge the given settings with GlobalConfiguration.Instance.
 * They fill Configuration, Client, AsynchronousClient and ExceptionFactory. The
 * HttpMessageInvoker-based ones also build one ApiClient that serves as both clients and that
 * Dispose later releases. Operations come as a data method that returns only the body, plus a
 * WithHttpInfo method, mostly in both sync and async forms. The WithHttpInfo methods reject null
 * required arguments with a 400 ApiException, build a fresh RequestOptions and add a bearer token
 * when one is configured. They then send through the client for the HTTP verb and let
 * ExceptionFactory turn the response into a thrown error.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The constructors, accessors and the cluster operations that the other parts of ClustersApi lack.
    /// </summary>
    public partial class ClustersApi
    {
        #pragma warning disable CS0618
        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public ClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ClustersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The server URL.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public ClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ClustersApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read in this body, so only the invoker and the base
            // path shape the new instance. A null invoker fails here, before any configuration is
            // merged or any client is built.
            if (client == null)
            {
                // The exception names the client argument, and no field has been assigned yet, so
                // a failed construction leaves nothing half set up.
                throw new ArgumentNullException("client");
            }
            // The base path travels inside a fresh Configuration that is combined with
            // GlobalConfiguration.Instance. Settings the operations read later, such as
            // AccessToken, come from this merged object rather than from the argument alone. The
            // two-argument constructor passes a null basePath into this step.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built with the merged BasePath, not the raw argument, so whatever
            // the merge yields is the base the client holds.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object backs both the synchronous and the asynchronous path, so sync
            // and async calls share one invoker, and disposing it affects both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These handler-taking constructors always install the default factory and give the
            // caller no way to pass a custom one.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The http client handler for API access.</param>
        [Obsolete("Use public ClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ClustersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration rather than client.
            if(configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The client check follows, so a valid configuration with a null invoker still fails
            // before anything is merged or built.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Unlike the base-path variant, the caller's whole configuration object is combined
            // with the global one, not just a base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the other invoker-based constructors, the ApiClient takes the merged BasePath,
            // keeping the client and GetBasePath in agreement.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Both client slots point at the same ApiClient, so Dispose on this instance releases
            // the object used for every call.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory is fixed to the default, and the handler argument again goes unused.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class
        /// using a HTTP message invoker
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        public ClustersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The three checks run in order: accessor, then its Configuration, then its
            // HttpMessageInvoker. The first null found decides which name the
            // ArgumentNullException carries.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The parameter name passed here is the property name Configuration, not the
            // constructor argument, which tells callers which member of the accessor was null.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            // The invoker must exist because the ApiClient below is built around it.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // The accessor's configuration is merged with the global instance in the same way as
            // in the configuration-taking constructor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient wraps the accessor's invoker with the merged base path, and serves as
            // both synchronous and asynchronous client.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // The accessor's own ExceptionFactory wins when set. Only a null one falls back to the
            // default, so an accessor can change which responses become exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">A synchronous client.</param>
        /// <param name="asyncClient">An asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> to handle certain error conditions.</param>
        public ClustersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory = null)
        {
            // All three dependencies are required. They are checked in order client, asyncClient,
            // configuration, so with several nulls the first in that order is reported.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The caller's clients are stored as given, and ApiClient is not assigned. Unless it
            // is set through its setter later, Dispose finds null and disposes nothing, leaving
            // the supplied clients under the caller's control.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The readable configuration is merged with the global one, so AccessToken and
            // BasePath for every call come from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            // A null exceptionFactory argument falls back to the default factory, so after
            // construction the property holds a factory either way.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never assigned,
            // as after the constructor taking separate clients. It disposes the shared ApiClient
            // otherwise.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged configuration's base path, which the invoker-based constructors
            // also handed to ApiClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Data of AddDatastoreToCluster: POST /v1/clusters/{id}/datastores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task AddDatastoreToCluster(string id, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec)
        {
            // Discards status and headers and returns only Data. Any ApiException from the null
            // checks or an exception from ExceptionFactory passes through unchanged.
            return AddDatastoreToClusterWithHttpInfo(id, datastoreMountSpec).Data;
        }

        /// <summary>
        /// Response of AddDatastoreToCluster: POST /v1/clusters/{id}/datastores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> AddDatastoreToClusterWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec)
        {
            // Required arguments are checked before any RequestOptions exists, and a null is
            // reported as ApiException with status 400, so no request is built or sent. An empty
            // id is not caught here and goes on into the path.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->AddDatastoreToCluster");
            // The body spec is required too. The message names both the parameter and the
            // operation, which tells callers which argument of which call was null.
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->AddDatastoreToCluster");

            // A new RequestOptions per call keeps headers, path values and body of concurrent
            // calls on one ClustersApi instance apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // ClientUtils picks the Content-Type from the single JSON option offered. The header
            // is added only when the pick is non-null, so a null result sends the request without
            // one.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Accept is chosen the same way from a JSON-only list and is likewise skipped on a
            // null result.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is stored under the name that matches the {id} placeholder in the route given
            // to Post below. Renaming either side alone breaks the pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The mount spec object becomes the request body, and turning it into JSON is left to
            // the client.
            localVarRequestOptions.Data = datastoreMountSpec;

            // A bearer header goes on only for a non-empty token from the merged configuration. A
            // token abc gives Authorization: Bearer abc, while a null or empty token sends no
            // Authorization header at all.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The synchronous client performs the POST with the route template, the options and
            // the merged configuration, and returns a typed response whose Data is a Task model.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters/{id}/datastores", localVarRequestOptions, this.Configuration);
            // ExceptionFactory receives the operation name and the response and decides whether it
            // counts as an error. The null check keeps an unset factory from being invoked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddDatastoreToCluster", localVarResponse);
                // A non-null result is thrown as is, so this method returns only responses the
                // factory lets through.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need status or headers. The data
            // method above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Data of AddDatastoreToCluster: POST /v1/clusters/{id}/datastores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> AddDatastoreToClusterAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with the caller's token and unwraps Data.
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context.
            return (await AddDatastoreToClusterWithHttpInfoAsync(id, datastoreMountSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of AddDatastoreToCluster: POST /v1/clusters/{id}/datastores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> AddDatastoreToClusterWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec datastoreMountSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Inside an async method these throws do not escape at the call. They fault the
            // returned task, so callers see the 400 ApiException when they await it.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->AddDatastoreToCluster");
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->AddDatastoreToCluster");

            // Request assembly from here down matches the synchronous version step for step. A
            // change to headers, path or body there must be repeated here so both forms send the
            // same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same {id} pairing as in the synchronous form, so the async route template must keep
            // the same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.Data = datastoreMountSpec;

            // Token handling is identical: the header is added for a non-empty AccessToken only.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token is handed on to PostAsync. ConfigureAwait(false) again avoids
            // resuming on the caller's context.
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters/{id}/datastores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await, so an error response surfaces as an
            // exception from the awaited task rather than as a returned value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddDatastoreToCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of AssignTagsToCluster: PUT /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult AssignTagsToCluster(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec)
        {
            // Returns only the tag assignment result, with status and headers dropped.
            return AssignTagsToClusterWithHttpInfo(id, tagsSpec).Data;
        }

        /// <summary>
        /// Response of AssignTagsToCluster: PUT /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult> AssignTagsToClusterWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec)
        {
            // Both the cluster id and the tag spec must be non-null. The first null found decides
            // the message.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->AssignTagsToCluster");
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling ClustersApi->AssignTagsToCluster");

            // Builds its own RequestOptions like every operation here, so nothing from an earlier
            // call carries over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder of /v1/clusters/{id}/tags, the same placeholder
            // name the other single-cluster routes here use.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The tag spec is the request body of the PUT.
            localVarRequestOptions.Data = tagsSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PUT goes through the synchronous client and yields a TagAssignmentResult as Data.
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is AssignTagsToCluster, so a factory that treats
                // operations differently tells this call apart from RemoveTagsFromCluster, which
                // shares the route.
                Exception exception = ExceptionFactory("AssignTagsToCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of AssignTagsToCluster: PUT /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult> AssignTagsToClusterAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method and returns only the tag assignment result.
            return (await AssignTagsToClusterWithHttpInfoAsync(id, tagsSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of AssignTagsToCluster: PUT /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult>> AssignTagsToClusterWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same two required-argument checks as the synchronous form. Here they fault the
            // returned task instead of throwing at the call.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->AssignTagsToCluster");
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling ClustersApi->AssignTagsToCluster");

            // The assembly below copies the synchronous version: JSON headers, the {id} path
            // value, the tag spec body and the optional bearer token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.Data = tagsSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PutAsync receives the options, the merged configuration and the caller's
            // cancellation token.
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignTagsToCluster", localVarResponse);
                // A factory-produced exception is thrown after the await, which faults the task
                // returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of CreateCluster: POST /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task CreateCluster(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec)
        {
            // Returns only the Task model from the creation response.
            return CreateClusterWithHttpInfo(clusterCreationSpec).Data;
        }

        /// <summary>
        /// Response of CreateCluster: POST /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> CreateClusterWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec)
        {
            // The creation spec is the only argument and is required; a null one ends in a 400
            // ApiException before anything is sent.
            if (clusterCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCreationSpec' when calling ClustersApi->CreateCluster");

            // The route below has no placeholder, so unlike the single-cluster operations no path
            // parameter is added to these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole creation spec becomes the JSON body of the POST.
            localVarRequestOptions.Data = clusterCreationSpec;

            // The bearer header rule is the same as everywhere in this class: added only when
            // AccessToken is neither null nor empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // POST targets the collection route /v1/clusters directly. The result's Data is a Task
            // model, the same type the datastore and update calls return.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name CreateCluster together with the response.
                Exception exception = ExceptionFactory("CreateCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of CreateCluster: POST /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> CreateClusterAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with the token and unwraps Data.
            return (await CreateClusterWithHttpInfoAsync(clusterCreationSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of CreateCluster: POST /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> CreateClusterWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Throwing here faults the returned task, so a null spec is seen when the caller
            // awaits.
            if (clusterCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCreationSpec' when calling ClustersApi->CreateCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous form, there is no path parameter, only the body.
            localVarRequestOptions.Data = clusterCreationSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PostAsync sends to the collection route with the caller's cancellation token.
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateCluster", localVarResponse);
                // An exception from the factory is thrown after the await and faults the task
                // returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of DeleteCluster: DELETE /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task DeleteCluster(string id, bool? force = default)
        {
            // Passing no force leaves it null, which the response method below turns into a
            // request with no force query parameter.
            return DeleteClusterWithHttpInfo(id, force).Data;
        }

        /// <summary>
        /// Response of DeleteCluster: DELETE /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DeleteClusterWithHttpInfo(string id, bool? force = default)
        {
            // Only id is required. force is optional and null is a valid value for it.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->DeleteCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE here sends no body, so only Accept is negotiated and no Content-Type header
            // is set.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder of the same route GetCluster and UpdateCluster
            // use, and the HTTP verb tells them apart.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The query parameter exists only when force has a value. With force null the query
            // has no force entry, and with force true or false an entry named force in form style
            // is added.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Authorization is added under the same non-empty token rule as every other call.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The synchronous Delete call returns a typed response whose Data is a Task model.
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is consulted with the name DeleteCluster before the response is
                // handed back.
                Exception exception = ExceptionFactory("DeleteCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of DeleteCluster: DELETE /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DeleteClusterAsync(string id, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards id, force and the token to the async response method and returns only Data.
            return (await DeleteClusterWithHttpInfoAsync(id, force, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of DeleteCluster: DELETE /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> DeleteClusterWithHttpInfoAsync(string id, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A null id faults the returned task with a 400 ApiException, and no DELETE is issued.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->DeleteCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As in the synchronous form, only Accept is set, because no body is sent.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The optional force value follows the same rule: added only when it is non-null.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // DeleteAsync gets the caller's cancellation token alongside the options and
            // configuration.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // After the await, a non-null exception from the factory is thrown and faults the
                // task.
                Exception exception = ExceptionFactory("DeleteCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of GetCluster: GET /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Cluster GetCluster(string id)
        {
            // Returns only the Cluster model from the GET response.
            return GetClusterWithHttpInfo(id).Data;
        }

        /// <summary>
        /// Response of GetCluster: GET /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Cluster> GetClusterWithHttpInfo(string id)
        {
            // A null id is rejected with a 400 ApiException, and nothing is requested.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so only the Accept header is negotiated.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder. No query parameters are added for this call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // Same bearer rule: a non-empty token adds the header, and any other value leaves it
            // out.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The synchronous GET returns a typed response whose Data is a Cluster model.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Cluster>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory judges the response under the name GetCluster.
                Exception exception = ExceptionFactory("GetCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of GetCluster: GET /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Cluster> GetClusterAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with the token and unwraps the Cluster.
            return (await GetClusterWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of GetCluster: GET /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Cluster>> GetClusterWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The null check faults the returned task instead of throwing at the call.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Accept-only negotiation, matching the synchronous GET.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // GetAsync passes the caller's cancellation token on with the options and
            // configuration.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Cluster>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A factory-produced exception is thrown after the await, so the caller gets it
                // from the task.
                Exception exception = ExceptionFactory("GetCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of GetClusterCreateValidation: GET /v1/clusters/validations/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetClusterCreateValidation(System.Guid id)
        {
            // The id here is a System.Guid, not a string. The value goes to the response method,
            // which places it in the path.
            return GetClusterCreateValidationWithHttpInfo(id).Data;
        }

        /// <summary>
        /// Response of GetClusterCreateValidation: GET /v1/clusters/validations/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetClusterCreateValidationWithHttpInfo(System.Guid id)
        {
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterCreateValidation");

            // No body is sent, so the options hold only Accept, the path value and, when set, the
            // bearer header.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Guid is stored under the name id to fill the {id} placeholder of the validations
            // route. Turning it into text is left to the client.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The route is /v1/clusters/validations/{id}, and the typed response carries a
            // Validation model as Data.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/validations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is consulted under the name GetClusterCreateValidation.
                Exception exception = ExceptionFactory("GetClusterCreateValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of GetClusterCreateValidation: GET /v1/clusters/validations/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetClusterCreateValidationAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with the Guid and the token and returns only the
            // Validation.
            return (await GetClusterCreateValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of RemoveTagsFromCluster: DELETE /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult> RemoveTagsFromClusterWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec)
        {
            // Both the cluster id and the tag spec are required. A null in either ends in a 400
            // ApiException before any request exists.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->RemoveTagsFromCluster");
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling ClustersApi->RemoveTagsFromCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the other DELETE here, this one carries a body, so Content-Type is negotiated
            // as well as Accept.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder of the same /v1/clusters/{id}/tags route that
            // AssignTagsToCluster uses with PUT.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The tag spec is attached as the DELETE request's body.
            localVarRequestOptions.Data = tagsSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The synchronous Delete call returns a typed response with a TagAssignmentResult as
            // Data.
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name RemoveTagsFromCluster lets the factory tell this call apart from the
                // PUT on the same route.
                Exception exception = ExceptionFactory("RemoveTagsFromCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of RemoveTagsFromCluster: DELETE /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult> RemoveTagsFromClusterAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method and returns only the tag assignment result.
            return (await RemoveTagsFromClusterWithHttpInfoAsync(id, tagsSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of RemoveTagsFromCluster: DELETE /v1/clusters/{id}/tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult>> RemoveTagsFromClusterWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The same two required-argument checks fault the returned task on a null.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->RemoveTagsFromCluster");
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling ClustersApi->RemoveTagsFromCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON Content-Type is negotiated because the DELETE below carries a body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // As in the synchronous form, the tag spec travels as the body of the DELETE.
            localVarRequestOptions.Data = tagsSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // DeleteAsync gets the route, the options with their body, the merged configuration
            // and the caller's token.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // After the await, the factory's exception, if any, is thrown and faults the task.
                Exception exception = ExceptionFactory("RemoveTagsFromCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of TriggerRemediation: POST /v1/clusters/{clusterId}/remediations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse TriggerRemediation(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion clusterRemediationCriterion)
        {
            // Returns only the remediation response model.
            return TriggerRemediationWithHttpInfo(clusterId, clusterRemediationCriterion).Data;
        }

        /// <summary>
        /// Response of TriggerRemediation: POST /v1/clusters/{clusterId}/remediations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse> TriggerRemediationWithHttpInfo(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion clusterRemediationCriterion)
        {
            // This operation names its path argument clusterId rather than id. Both clusterId and
            // the criterion are required.
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->TriggerRemediation");
            if (clusterRemediationCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterRemediationCriterion' when calling ClustersApi->TriggerRemediation");

            // A fresh RequestOptions is built for this call, as for every operation here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path value is stored under clusterId to match the {clusterId} placeholder in the
            // remediations route. Using id here would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clusterId", clusterId, false, false));
            // The remediation criterion becomes the JSON body.
            localVarRequestOptions.Data = clusterRemediationCriterion;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // POST to /v1/clusters/{clusterId}/remediations returns a typed response with a
            // ClusterRemediateResponse as Data.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse>("/v1/clusters/{clusterId}/remediations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory judges the response under the name TriggerRemediation.
                Exception exception = ExceptionFactory("TriggerRemediation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of TriggerRemediation: POST /v1/clusters/{clusterId}/remediations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse> TriggerRemediationAsync(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion clusterRemediationCriterion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with the token and unwraps Data.
            return (await TriggerRemediationWithHttpInfoAsync(clusterId, clusterRemediationCriterion, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of TriggerRemediation: POST /v1/clusters/{clusterId}/remediations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse>> TriggerRemediationWithHttpInfoAsync(string clusterId, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediationCriterion clusterRemediationCriterion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A null clusterId or criterion faults the returned task with a 400 ApiException.
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->TriggerRemediation");
            if (clusterRemediationCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterRemediationCriterion' when calling ClustersApi->TriggerRemediation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async form uses the same clusterId name, so the two forms stay interchangeable.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clusterId", clusterId, false, false));
            localVarRequestOptions.Data = clusterRemediationCriterion;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PostAsync receives the caller's cancellation token along with the options and
            // configuration.
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ClusterRemediateResponse>("/v1/clusters/{clusterId}/remediations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TriggerRemediation", localVarResponse);
                // A non-null exception from the factory is thrown after the await.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of UpdateCluster: PATCH /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateCluster(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            // Returns only the Task model from the PATCH response.
            return UpdateClusterWithHttpInfo(id, clusterUpdateSpec).Data;
        }

        /// <summary>
        /// Response of UpdateCluster: PATCH /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateClusterWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            // Both id and the update spec are required and are checked in that order.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->UpdateCluster");
            if (clusterUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterUpdateSpec' when calling ClustersApi->UpdateCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a body, so both Content-Type and Accept are negotiated from the
            // JSON-only lists.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder of /v1/clusters/{id}, the same route that GET and
            // DELETE use.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The update spec is the PATCH body; what the server does with its fields is up to the
            // endpoint.
            localVarRequestOptions.Data = clusterUpdateSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The synchronous Patch call returns a typed response with a Task model as Data.
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is consulted under the name UpdateCluster.
                Exception exception = ExceptionFactory("UpdateCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of UpdateCluster: PATCH /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateClusterAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method and unwraps the Task model.
            return (await UpdateClusterWithHttpInfoAsync(id, clusterUpdateSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of UpdateCluster: PATCH /v1/clusters/{id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateClusterWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The null checks fault the returned task, so errors appear when the caller awaits.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->UpdateCluster");
            if (clusterUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterUpdateSpec' when calling ClustersApi->UpdateCluster");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The body and path value match the synchronous form exactly.
            localVarRequestOptions.Data = clusterUpdateSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PatchAsync gets the caller's cancellation token with the options and configuration.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCluster", localVarResponse);
                // An exception from the factory is thrown after the await and faults the task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of UpdateClusters: PATCH /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateClusters(EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec clustersUpdateSpec)
        {
            // Returns only the Task model for the multi-cluster PATCH.
            return UpdateClustersWithHttpInfo(clustersUpdateSpec).Data;
        }

        /// <summary>
        /// Response of UpdateClusters: PATCH /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateClustersWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec clustersUpdateSpec)
        {
            // The update spec is the only argument and must be non-null.
            if (clustersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clustersUpdateSpec' when calling ClustersApi->UpdateClusters");

            // The collection route has no placeholder, so no path parameter is added to these
            // options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole ClustersUpdateSpec becomes the PATCH body.
            localVarRequestOptions.Data = clustersUpdateSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PATCH targets /v1/clusters itself rather than a single cluster's route.
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the name UpdateClusters, which differs from UpdateCluster only
                // by the plural.
                Exception exception = ExceptionFactory("UpdateClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of UpdateClusters: PATCH /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateClustersAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec clustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with the token and returns only Data.
            return (await UpdateClustersWithHttpInfoAsync(clustersUpdateSpec, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of UpdateClusters: PATCH /v1/clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateClustersWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ClustersUpdateSpec clustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A null spec faults the returned task with a 400 ApiException.
            if (clustersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clustersUpdateSpec' when calling ClustersApi->UpdateClusters");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous form, only the body is set, with no path or query values.
            localVarRequestOptions.Data = clustersUpdateSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PatchAsync sends to the collection route with the caller's cancellation token.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateClusters", localVarResponse);
                // The factory's exception, if any, is thrown after the await.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of ValidateClusterCreationSpec: POST /v1/clusters/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateClusterCreationSpec(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default, bool? skipHostSwitchValidation = default, bool? useAsyncValidation = default)
        {
            // The three optional flags default to null, and each null one is left out of the query
            // by the response method.
            return ValidateClusterCreationSpecWithHttpInfo(clusterCreationSpec, hostsOnly, skipHostSwitchValidation, useAsyncValidation).Data;
        }

        /// <summary>
        /// Response of ValidateClusterCreationSpec: POST /v1/clusters/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateClusterCreationSpecWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default, bool? skipHostSwitchValidation = default, bool? useAsyncValidation = default)
        {
            // Only the creation spec is required; null flags are allowed and simply skipped.
            if (clusterCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCreationSpec' when calling ClustersApi->ValidateClusterCreationSpec");

            // One RequestOptions gathers headers, up to three query entries and the body for this
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each flag is added only when it has a value. With hostsOnly true and the other two
            // null, the query carries one entry, hostsOnly.
            if (hostsOnly != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hostsOnly", hostsOnly, "form", true));
            // skipHostSwitchValidation follows the same rule: present only when non-null.
            if (skipHostSwitchValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("skipHostSwitchValidation", skipHostSwitchValidation, "form", true));
            // useAsyncValidation is handled the same way. Whatever the server does with it, the
            // client still waits here for one typed Validation response.
            if (useAsyncValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            // The creation spec is the JSON body, the same model type CreateCluster sends.
            localVarRequestOptions.Data = clusterCreationSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // POST to /v1/clusters/validations returns a typed response with a Validation as Data.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/validations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory judges the response under the name ValidateClusterCreationSpec.
                Exception exception = ExceptionFactory("ValidateClusterCreationSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of ValidateClusterCreationSpec: POST /v1/clusters/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateClusterCreationSpecAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default(bool?), bool? skipHostSwitchValidation = default(bool?), bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the spec, the three flags and the token, and returns only the Validation.
            return (await ValidateClusterCreationSpecWithHttpInfoAsync(clusterCreationSpec, hostsOnly, skipHostSwitchValidation, useAsyncValidation, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Response of ValidateClusterCreationSpec: POST /v1/clusters/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateClusterCreationSpecWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default(bool?), bool? skipHostSwitchValidation = default(bool?), bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The null check faults the returned task rather than throwing at the call.
            if (clusterCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCreationSpec' when calling ClustersApi->ValidateClusterCreationSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async form applies the same non-null rule to each of the three flags.
            if (hostsOnly != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hostsOnly", hostsOnly, "form", true));
            if (skipHostSwitchValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("skipHostSwitchValidation", skipHostSwitchValidation, "form", true));
            if (useAsyncValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            localVarRequestOptions.Data = clusterCreationSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PostAsync receives the caller's cancellation token with the options and
            // configuration.
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // After the await, a non-null exception from the factory is thrown and faults the
                // task.
                Exception exception = ExceptionFactory("ValidateClusterCreationSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of ValidateClusterUpdateSpec: POST /v1/clusters/{id}/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateClusterUpdateSpec(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default)
        {
            // Returns only the Validation for the update-spec check.
            return ValidateClusterUpdateSpecWithHttpInfo(id, clusterUpdateSpec, useAsyncValidation).Data;
        }

        /// <summary>
        /// Response of ValidateClusterUpdateSpec: POST /v1/clusters/{id}/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateClusterUpdateSpecWithHttpInfo(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default)
        {
            // id and the update spec are both required and are checked in that order before
            // anything is built.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->ValidateClusterUpdateSpec");
            if (clusterUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterUpdateSpec' when calling ClustersApi->ValidateClusterUpdateSpec");

            // A fresh RequestOptions is built for this call, as for every operation here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new String[] { "application/json" });
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder of /v1/clusters/{id}/validations.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // useAsyncValidation becomes a form-style query entry only when it is non-null. Left
            // at its default, no such entry is sent.
            if (useAsyncValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("useAsyncValidation", useAsyncValidation, "form", true));
            // The body is the same ClusterUpdateSpec type that UpdateCluster sends.
            localVarRequestOptions.Data = clusterUpdateSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The synchronous POST returns a typed response with a Validation model as Data.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/clusters/{id}/validations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is consulted under the name ValidateClusterUpdateSpec.
                Exception exception = ExceptionFactory("ValidateClusterUpdateSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Data of ValidateClusterUpdateSpec: POST /v1/clusters/{id}/validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateClusterUpdateSpecAsync(string id, EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async response method with id, spec, flag and token, and unwraps the
            // Validation.
            return (await ValidateClusterUpdateSpecWithHttpInfoAsync(id, clusterUpdateSpec, useAsyncValidation, cancellationToken).ConfigureAwait(false)).Data;
        }
    }
}
