using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;


namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HcxManagersApi : IDisposable, IHcxManagersApi, IHcxManagersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IHcxManagersApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, so calls made before any
        /// constructor sets the property still go through the null-result path rather than hitting
        /// a null delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public HcxManagersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public HcxManagersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public HcxManagersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public HcxManagersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before any configuration work so a missing client fails with
            // ArgumentNullException instead of a later null dereference inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration holding only the base path, so
            // everything else, including the access token, comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // basePath here falls back to whatever the merge produced.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Client and AsynchronousClient point at the same ApiClient, so the blocking and
            // awaitable calls share one HTTP pipeline and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor takes no factory, so non-success responses are turned into
            // exceptions by the library default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public HcxManagersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public HcxManagersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client here, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values set on the passed configuration are combined with the global instance; the
            // result, not the argument, is what every later call reads for base path and token.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The accessor.</param>
        public HcxManagersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor itself and both members the constructor reads are checked up front, so
            // a partly filled accessor fails here rather than on the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory gets the library default, so response checking
            // is never switched off by omission.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Factory for handling API responses that indicate a failure.</param>
        public HcxManagersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required; only the exception factory may be null, and
            // that falls back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built in this constructor, so Dispose will not release these
            // clients; whoever created them must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration supplies the token and base path for requests, while the
            // clients passed in decide how requests are actually sent.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null does not disable error checking; it selects the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient, if any.
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build their own ApiClient set this property; the one
            // taking separate sync and async clients leaves it null, so disposing then touches
            // nothing and the caller keeps ownership of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient<see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/></value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> for asynchronous API access, if available.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> for synchronous API access, if available.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so this reflects global defaults whenever the
            // value given at construction was null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but hand back only the last one's
                // result, silently dropping exceptions from the others, so combined factories are
                // refused here instead of being invoked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, including null, is accepted on set; a multicast value is only rejected
            // later when the getter is read during a call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deploy or import HCX Manager in domain This operation deploys/imports an HCX Manager by specifying the datastore, cluster, resource pool and other parameters. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task DeployOrImportHcxManager(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec)
        {
            // Returns only the body; the status code and headers are discarded, so callers needing
            // them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = DeployOrImportHcxManagerWithHttpInfo(domainId, hcxManagerDeploymentSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deploy or import HCX Manager in domain This operation deploys/imports an HCX Manager by specifying the datastore, cluster, resource pool and other parameters. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DeployOrImportHcxManagerWithHttpInfo(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->DeployOrImportHcxManager");

            // verify the required parameter 'hcxManagerDeploymentSpec' is set
            if (hcxManagerDeploymentSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hcxManagerDeploymentSpec' when calling HcxManagersApi->DeployOrImportHcxManager");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent on this call, so JSON is declared as the only request content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type was chosen, so an empty list of types
            // leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Responses are requested as JSON because the result is deserialized into the model
            // type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // The placeholder name must match {domainId} in the route string below
                        // exactly, or the path is sent with the placeholder unfilled.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        // The spec object becomes the request body; it is serialized as JSON
                        // because the only content type offered is application/json.
                        localVarRequestOptions.Data = hcxManagerDeploymentSpec;
            // The Authorization header is added only for a non-empty token, so with no token
            // configured the request goes out without any credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/domains/{domainId}/hcx-managers", localVarRequestOptions, this.Configuration);
            // Reading the property here also runs the multicast check, so a combined factory makes
            // every call throw InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets one factory tell calls apart; a null result
                // means the response is accepted and returned as is.
                Exception exception = ExceptionFactory("DeployOrImportHcxManager", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries status, headers and the deserialized Task; its task ID
            // is what callers poll for progress.
            return localVarResponse;
        }

        /// <summary>
        /// Deploy or import HCX Manager in domain This operation deploys/imports an HCX Manager by specifying the datastore, cluster, resource pool and other parameters. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DeployOrImportHcxManagerAsync(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this from a UI or request thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await DeployOrImportHcxManagerWithHttpInfoAsync(domainId, hcxManagerDeploymentSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deploy or import HCX Manager in domain This operation deploys/imports an HCX Manager by specifying the datastore, cluster, resource pool and other parameters. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> DeployOrImportHcxManagerWithHttpInfoAsync(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->DeployOrImportHcxManager");

            // verify the required parameter 'hcxManagerDeploymentSpec' is set
            if (hcxManagerDeploymentSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hcxManagerDeploymentSpec' when calling HcxManagersApi->DeployOrImportHcxManager");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Same header selection as the blocking version; the two must stay in step so both
            // forms send identical requests.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Placeholder name must match {domainId} in the route string used below.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        localVarRequestOptions.Data = hcxManagerDeploymentSpec;
            // Without a token the request is sent unauthenticated; the server decides how to
            // answer that.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/domains/{domainId}/hcx-managers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited send, so a cancelled request throws from
            // the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeployOrImportHcxManager", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, leaving the choice of body versus metadata to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get compatible versions of HCX Manager in domain This operation retrieves the list of compatible versions of HCX Manager based on the current version of EvteTo HCX Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>List&lt;HcxManagerVersion&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion> GetCompatibleHcxManagersVersionForDomain(string domainId)
        {
            // The list may be empty when no versions are compatible; that is distinct from an
            // error, which surfaces as an exception instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>> localVarResponse = GetCompatibleHcxManagersVersionForDomainWithHttpInfo(domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get compatible versions of HCX Manager in domain This operation retrieves the list of compatible versions of HCX Manager based on the current version of EvteTo HCX Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>ApiResponse of List&lt;HcxManagerVersion&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>> GetCompatibleHcxManagersVersionForDomainWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->GetCompatibleHcxManagersVersionForDomain");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent on a GET, so no content type is offered and Content-Type is
            // left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list this yields nothing, so the header is skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Only a null domain ID is rejected above; an empty string passes and is
                        // placed into the path as is.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>>("/v1/domains/{domainId}/hcx-managers/versions", localVarRequestOptions, this.Configuration);
            // The factory sees the response before it is returned, so an error status becomes an
            // exception here rather than an empty list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibleHcxManagersVersionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get compatible versions of HCX Manager in domain This operation retrieves the list of compatible versions of HCX Manager based on the current version of EvteTo HCX Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;HcxManagerVersion&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>> GetCompatibleHcxManagersVersionForDomainAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps the body once the awaited call completes without an exception from the
            // factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>> localVarResponse = await GetCompatibleHcxManagersVersionForDomainWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get compatible versions of HCX Manager in domain This operation retrieves the list of compatible versions of HCX Manager based on the current version of EvteTo HCX Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;HcxManagerVersion&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>>> GetCompatibleHcxManagersVersionForDomainWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->GetCompatibleHcxManagersVersionForDomain");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no request content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Must match the {domainId} placeholder in the route below.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerVersion>>("/v1/domains/{domainId}/hcx-managers/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure handling as the blocking version, keyed by the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibleHcxManagersVersionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of HCX Manager validation This operation fetches the execution status of the HCX Manager validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="validationId">Validation ID</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetHcxManagerDeploymentOrImportValidation(string domainId, string validationId)
        {
            // The body holds the validation's execution status; poll this until the validation
            // finishes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = GetHcxManagerDeploymentOrImportValidationWithHttpInfo(domainId, validationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of HCX Manager validation This operation fetches the execution status of the HCX Manager validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="validationId">Validation ID</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetHcxManagerDeploymentOrImportValidationWithHttpInfo(string domainId, string validationId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->GetHcxManagerDeploymentOrImportValidation");

            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling HcxManagersApi->GetHcxManagerDeploymentOrImportValidation");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so Content-Type is left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Both IDs go into the path, and each name must match its placeholder in
                        // the route string below.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        // Only null is rejected for this ID; an empty value is still substituted
                        // into the path.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("validationId", validationId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/domains/{domainId}/hcx-managers/validations/{validationId}", localVarRequestOptions, this.Configuration);
            // A failing status for an unknown validation ID surfaces here as an exception from the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHcxManagerDeploymentOrImportValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of HCX Manager validation This operation fetches the execution status of the HCX Manager validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetHcxManagerDeploymentOrImportValidationAsync(string domainId, string validationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the detailed form and keeps only the Validation body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await GetHcxManagerDeploymentOrImportValidationWithHttpInfoAsync(domainId, validationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the status of HCX Manager validation This operation fetches the execution status of the HCX Manager validation task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="validationId">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetHcxManagerDeploymentOrImportValidationWithHttpInfoAsync(string domainId, string validationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->GetHcxManagerDeploymentOrImportValidation");

            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling HcxManagersApi->GetHcxManagerDeploymentOrImportValidation");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Both placeholders must be filled, and the names must match the route
                        // exactly.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("validationId", validationId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/domains/{domainId}/hcx-managers/validations/{validationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Handled the same way as the blocking form so both report failures identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHcxManagerDeploymentOrImportValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get HCX Managers in domain This operation retrieves the information of deployed/imported HCX Managers in given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>List&lt;HcxManager&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager> GetHcxManagersByDomainId(string domainId)
        {
            // Returns the managers as deserialized; an empty list means the domain has none.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>> localVarResponse = GetHcxManagersByDomainIdWithHttpInfo(domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get HCX Managers in domain This operation retrieves the information of deployed/imported HCX Managers in given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>ApiResponse of List&lt;HcxManager&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>> GetHcxManagersByDomainIdWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->GetHcxManagersByDomainId");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // This GET and the deploy POST share one route; the HTTP method alone
                        // selects listing versus deploying.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>>("/v1/domains/{domainId}/hcx-managers", localVarRequestOptions, this.Configuration);
            // Error responses become exceptions here before the list reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHcxManagersByDomainId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get HCX Managers in domain This operation retrieves the information of deployed/imported HCX Managers in given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;HcxManager&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>> GetHcxManagersByDomainIdAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the detailed form and returns just the list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>> localVarResponse = await GetHcxManagersByDomainIdWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get HCX Managers in domain This operation retrieves the information of deployed/imported HCX Managers in given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;HcxManager&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>>> GetHcxManagersByDomainIdWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->GetHcxManagersByDomainId");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Same shared route as the deploy call; only the verb differs.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.HcxManager>>("/v1/domains/{domainId}/hcx-managers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure handling as the blocking list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHcxManagersByDomainId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Undeploy HCX Manager This operation undeploys an HCX Manager by specifying the ID. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerId">HCX Manager ID</param>
        /// <param name="force">This flag is used to control the force removal of HCX Manager if validations fail (optional)</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UndeployHcxManager(string domainId, string hcxManagerId, bool? force = default(bool?))
        {
            // The returned Task describes the removal job; poll its ID to follow progress.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = UndeployHcxManagerWithHttpInfo(domainId, hcxManagerId, force);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Undeploy HCX Manager This operation undeploys an HCX Manager by specifying the ID. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerId">HCX Manager ID</param>
        /// <param name="force">This flag is used to control the force removal of HCX Manager if validations fail (optional)</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UndeployHcxManagerWithHttpInfo(string domainId, string hcxManagerId, bool? force = default(bool?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->UndeployHcxManager");

            // verify the required parameter 'hcxManagerId' is set
            if (hcxManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hcxManagerId' when calling HcxManagersApi->UndeployHcxManager");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // Both IDs fill path placeholders whose names must match the route below.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("hcxManagerId", hcxManagerId, false, false));
             // The query parameter is added only when force has a value, so leaving it null lets
             // the server apply its own default rather than sending false.
             if (force != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/domains/{domainId}/hcx-managers/{hcxManagerId}", localVarRequestOptions, this.Configuration);
            // The response is checked before it is returned, so a refused removal becomes an
            // exception rather than a Task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UndeployHcxManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Undeploy HCX Manager This operation undeploys an HCX Manager by specifying the ID. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerId">HCX Manager ID</param>
        /// <param name="force">This flag is used to control the force removal of HCX Manager if validations fail (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UndeployHcxManagerAsync(string domainId, string hcxManagerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards force unchanged, including null, so an omitted flag stays off the query
            // string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await UndeployHcxManagerWithHttpInfoAsync(domainId, hcxManagerId, force, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Undeploy HCX Manager This operation undeploys an HCX Manager by specifying the ID. To track the progress, note the returned task ID and query the status using &#x60;/v1/tasks/{task-id}&#x60; GET API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerId">HCX Manager ID</param>
        /// <param name="force">This flag is used to control the force removal of HCX Manager if validations fail (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UndeployHcxManagerWithHttpInfoAsync(string domainId, string hcxManagerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->UndeployHcxManager");

            // verify the required parameter 'hcxManagerId' is set
            if (hcxManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hcxManagerId' when calling HcxManagersApi->UndeployHcxManager");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("hcxManagerId", hcxManagerId, false, false));
             // Same rule as the blocking form: a null flag is left out entirely.
             if (force != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/domains/{domainId}/hcx-managers/{hcxManagerId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Matches the blocking form so both report failures the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UndeployHcxManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate HCX Manager deployment or import This operation validates the HCX Manager deployment or importation by specifying the datastore, cluster, resource pool and other required parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateHcxManagerDeploymentOrImport(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec)
        {
            // Validation uses the same spec as deployment, so a spec that validates can be passed
            // to DeployOrImportHcxManager unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = ValidateHcxManagerDeploymentOrImportWithHttpInfo(domainId, hcxManagerDeploymentSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate HCX Manager deployment or import This operation validates the HCX Manager deployment or importation by specifying the datastore, cluster, resource pool and other required parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateHcxManagerDeploymentOrImportWithHttpInfo(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->ValidateHcxManagerDeploymentOrImport");

            // verify the required parameter 'hcxManagerDeploymentSpec' is set
            if (hcxManagerDeploymentSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hcxManagerDeploymentSpec' when calling HcxManagersApi->ValidateHcxManagerDeploymentOrImport");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so JSON is the only declared content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        // The placeholder must match {domainId} in the validations route below.
                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        // The spec becomes the JSON request body, just as in the deploy call.
                        localVarRequestOptions.Data = hcxManagerDeploymentSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/domains/{domainId}/hcx-managers/validations", localVarRequestOptions, this.Configuration);
            // An error status raises here; a successful one returns a Validation whose ID is later
            // used to fetch its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateHcxManagerDeploymentOrImport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate HCX Manager deployment or import This operation validates the HCX Manager deployment or importation by specifying the datastore, cluster, resource pool and other required parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateHcxManagerDeploymentOrImportAsync(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the detailed form and keeps only the Validation body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await ValidateHcxManagerDeploymentOrImportWithHttpInfoAsync(domainId, hcxManagerDeploymentSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate HCX Manager deployment or import This operation validates the HCX Manager deployment or importation by specifying the datastore, cluster, resource pool and other required parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateHcxManagerDeploymentOrImportWithHttpInfoAsync(string domainId, EvteTo.Bindings.Vcf.SddcManager.Model.HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling HcxManagersApi->ValidateHcxManagerDeploymentOrImport");

            // verify the required parameter 'hcxManagerDeploymentSpec' is set
            if (hcxManagerDeploymentSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hcxManagerDeploymentSpec' when calling HcxManagersApi->ValidateHcxManagerDeploymentOrImport");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
                        // Same body as the blocking form; both must send the same spec.
                        localVarRequestOptions.Data = hcxManagerDeploymentSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/domains/{domainId}/hcx-managers/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same failure handling as the blocking validation call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateHcxManagerDeploymentOrImport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to a normal string value.
        /// WARNING: use this method only where necessary because it breaks principal SecureString advantage.
        /// </summary>
        /// <param name="secureString">The secure string.</param>
        /// <returns>Normal string value (instead of SecureString)</returns>
        #pragma warning disable 612, 618
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr unmanagedPointerToManagedStringInANSIwFormat = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedPointerToManagedStringInANSIwFormat);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedPointerToManagedStringInANSIwFormat);
            }
        }
    }
}
