using System;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterStoragePoliciesApi : IVcenterStoragePoliciesApiSync, IVcenterStoragePoliciesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterStoragePoliciesApi : IDisposable, IVcenterStoragePoliciesApi, IVcenterStoragePoliciesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterStoragePoliciesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so a call never throws until a
        /// constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesApi"/> using the
        /// HttpMessageInvoker and HttpClientHandler.
        /// <param name="client">An instance of HttpMessageInvoker for the ApiClient.</param>
        /// <param name="handler">the HTTP handler to configure a new HttpMessageInvoker with in the absence of a passed in client (defaulted to the SDK's handler if not set).</param>
        /// -deprecated the `handler` parameter no longer has any effect and will be removed in a future release.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesApi"/> using the
        /// HttpMessageInvoker and HttpClientHandler and a specified base path.
        /// <param name="client">An instance of HttpMessageInvoker for the ApiClient.</param>
        /// <param name="basePath">the base url to prefix for all operations, or null to default to the path on the underlying host.</param>
        /// <param name="handler">the HTTP handler to configure a new HttpMessageInvoker with in the absence of a passed in client (defaulted to the SDK's handler if not set).</param>
        /// -deprecated the `handler` parameter no longer has any effect and will be removed in a future release.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The check runs before any merging, so a null client leaves the instance unbuilt.
            if (client == null) throw new System.ArgumentNullException("client");

            // Values in the global configuration are merged with a configuration that carries only
            // the base path. A null basePath leaves the base path to the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not from the raw argument, so both
            // see the same value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, and it is
            // the object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the always-null initial factory, so error responses
            // raise exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesApi"/> using the Configuration object and HttpMessageInvoker and HttpClientHandler.
        /// <param name="client">An instance of HttpMessageInvoker for the ApiClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">the HTTP handler to configure a new HttpMessageInvoker with in the absence of a passed in client (defaulted to the SDK's handler if not set).</param>
        /// -deprecated the `handler` parameter no longer has any effect and will be removed in a future release.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // ensure HttpClient is not null
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged over the global one, and the result is stored.
            // Later changes to the caller's object are not seen here.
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
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesApi"/> using the Configuration object and HttpMessageInvoker of an accessor.
        /// <param name="accessor">An instance of IHttpApiAccessor containing the instances for the ApiClient and Configuration instances,
        /// as well as an instance of HttpMessageInvoker.</param>
        /// </summary>
        public VcenterStoragePoliciesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null) throw new System.ArgumentNullException("accessor");

            // ensure accessor.Configuration is not null
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");

            // ensure accessor.HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged the same way. Its base path, after merging,
            // feeds the new ApiClient.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so exceptions are
            // still produced.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesApi"/> using the Configuration object, async client, sync client and exception factory.
        /// <param name="client">An instance of ISynchronousClient for the ApiClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient for the ApiClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory, defaulted to the default implementation if null.</param>
        /// </summary>
        public VcenterStoragePoliciesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required. Only the exception factory may be
            // null.
            if (client == null) throw new System.ArgumentNullException("client");

            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");

            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and Dispose releases nothing.
            // Whoever created these clients keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge still applies here, so global settings such as the session key reach
            // requests sent through injected clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Null falls back to the default factory rather than to the silent initial one.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed. Clients injected through the interface-based
            // constructor are left open.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the ApiClient that is backing this accessor.
        /// </summary>
        /// <value>The ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}
        /// <summary>
        /// Gets the IAsynchronousClient that is backing this accessor.
        /// </summary>
        /// <value>The IAsynchronousClient.</value>;
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the ISynchronousClient that is backing this accessor.
        /// </summary>
        /// <value>The ISynchronousClient.</value>;
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration. When the interface-based
            // constructor was used, it can differ from the address the injected clients actually
            // call.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run several factories and keep only the last result,
                // so more than one target is refused here. A null factory is allowed and skips the
                // response check.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised when the property is read, which happens on every request,
                    // not when the value is set. A bad factory therefore only fails at the next
                    // call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }
        /// <summary>
        /// Checks storage policy compatibility against datastores. Checks which datastores the policy is compatible with. Datastores are specified by resource identifiers within the request. If datastore is not specified, then the policy is analysed against all the datastores. Storage policy to be checked is specified by unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy"></param>
        /// <param name="vcenterStoragePoliciesCheckCompatibilityRequest"></param>
        /// <returns>VcenterStoragePoliciesCompatibilityInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo VcenterStoragePoliciesCheckCompatibility(string policy, EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest vcenterStoragePoliciesCheckCompatibilityRequest)
        {
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them should use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo> localVarResponse = VcenterStoragePoliciesCheckCompatibilityWithHttpInfo(policy, vcenterStoragePoliciesCheckCompatibilityRequest);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks storage policy compatibility against datastores. Checks which datastores the policy is compatible with. Datastores are specified by resource identifiers within the request. If datastore is not specified, then the policy is analysed against all the datastores. Storage policy to be checked is specified by unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy"></param>
        /// <param name="vcenterStoragePoliciesCheckCompatibilityRequest"></param>
        /// <returns>ApiResponse of VcenterStoragePoliciesCompatibilityInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo> VcenterStoragePoliciesCheckCompatibilityWithHttpInfo(string policy, EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest vcenterStoragePoliciesCheckCompatibilityRequest)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policy' when calling VcenterStoragePoliciesApi->VcenterStoragePoliciesCheckCompatibility");
            // verify the required parameter 'vcenterStoragePoliciesCheckCompatibilityRequest' is set
            if (vcenterStoragePoliciesCheckCompatibilityRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterStoragePoliciesCheckCompatibilityRequest' when calling VcenterStoragePoliciesApi->VcenterStoragePoliciesCheckCompatibility");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The request body is JSON. When the selector returns null, no Content-Type header is
            // added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The policy value fills the {policy} placeholder in the path. A null policy was
            // already rejected above with a 400 ApiException, before any request is sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy", policy, false, false));
            // The request object becomes the POST body. Its datastore list may be left empty, in
            // which case the server checks the policy against all datastores.
            localVarRequestOptions.Data = vcenterStoragePoliciesCheckCompatibilityRequest;
            // authentication (cis.session.query) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, with any prefix, is
                // non-empty. Otherwise the request goes out unauthenticated, and the server
                // decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo>("/vcenter/storage/policies/{policy}?action=check-compatibility", localVarRequestOptions, this.Configuration);

            // The factory sees every response and turns an error into an exception. Without it,
            // failed calls would return a response whose Data may be empty.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in any exception the factory
                // builds.
                Exception exception = ExceptionFactory("VcenterStoragePoliciesCheckCompatibility", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Checks storage policy compatibility against datastores. Checks which datastores the policy is compatible with. Datastores are specified by resource identifiers within the request. If datastore is not specified, then the policy is analysed against all the datastores. Storage policy to be checked is specified by unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy"></param>
        /// <param name="vcenterStoragePoliciesCheckCompatibilityRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterStoragePoliciesCompatibilityInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo> VcenterStoragePoliciesCheckCompatibilityAsync(string policy, EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest vcenterStoragePoliciesCheckCompatibilityRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo> localVarResponse = await VcenterStoragePoliciesCheckCompatibilityWithHttpInfoAsync(policy, vcenterStoragePoliciesCheckCompatibilityRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks storage policy compatibility against datastores. Checks which datastores the policy is compatible with. Datastores are specified by resource identifiers within the request. If datastore is not specified, then the policy is analysed against all the datastores. Storage policy to be checked is specified by unique identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policy"></param>
        /// <param name="vcenterStoragePoliciesCheckCompatibilityRequest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterStoragePoliciesCompatibilityInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo>> VcenterStoragePoliciesCheckCompatibilityWithHttpInfoAsync(string policy, EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest vcenterStoragePoliciesCheckCompatibilityRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policy' when calling VcenterStoragePoliciesApi->VcenterStoragePoliciesCheckCompatibility");
            // verify the required parameter 'vcenterStoragePoliciesCheckCompatibilityRequest' is set
            if (vcenterStoragePoliciesCheckCompatibilityRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterStoragePoliciesCheckCompatibilityRequest' when calling VcenterStoragePoliciesApi->VcenterStoragePoliciesCheckCompatibility");

            // This mirrors the synchronous path step for step. Any change there must be repeated
            // here so both send the same request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the synchronous form. Cancellation reaches only the HTTP
            // call, not these checks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy", policy, false, false));
            localVarRequestOptions.Data = vcenterStoragePoliciesCheckCompatibilityRequest;
            // authentication (cis.session.query) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo>("/vcenter/storage/policies/{policy}?action=check-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read again here, so a multicast value set meanwhile throws at this
            // point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesCheckCompatibility", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the storage policies. List all available storage policies. Returns list of policies if no filter is set. Otherwise, returns filtered list of policies. Filtering takes into account different summatry fields as well as storage policy identifiers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies"> (optional)</param>
        /// <returns>List&lt;VcenterStoragePoliciesSummary&gt;</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary> VcenterStoragePoliciesList(System.Collections.Generic.List<string> policies = null)
        {
            // With no filter given, every policy is requested.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>> localVarResponse = VcenterStoragePoliciesListWithHttpInfo(policies);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the storage policies. List all available storage policies. Returns list of policies if no filter is set. Otherwise, returns filtered list of policies. Filtering takes into account different summatry fields as well as storage policy identifiers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterStoragePoliciesSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>> VcenterStoragePoliciesListWithHttpInfo(System.Collections.Generic.List<string> policies = null)
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null list adds no query parameter and returns all policies. A non-null empty list
            // is still added, and how it serialises is left to QueryParameter.
            if (policies != null)
            {
                // Form style with explode set to true repeats the key for each value, for example
                // policies=a&policies=b.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("policies", policies, "form", true));
            }
            // authentication (cis.session.query) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same session-key rule as the compatibility call: the header is added only when
                // the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>>("/vcenter/storage/policies", localVarRequestOptions, this.Configuration);

            // The factory runs before returning, so the caller only gets a response it accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the storage policies. List all available storage policies. Returns list of policies if no filter is set. Otherwise, returns filtered list of policies. Filtering takes into account different summatry fields as well as storage policy identifiers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterStoragePoliciesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>> VcenterStoragePoliciesListAsync(System.Collections.Generic.List<string> policies = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>> localVarResponse = await VcenterStoragePoliciesListWithHttpInfoAsync(policies, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the storage policies. List all available storage policies. Returns list of policies if no filter is set. Otherwise, returns filtered list of policies. Filtering takes into account different summatry fields as well as storage policy identifiers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterStoragePoliciesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>>> VcenterStoragePoliciesListWithHttpInfoAsync(System.Collections.Generic.List<string> policies = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // This mirrors the synchronous list call; keep the two in step.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null means no filter here too, the same as in the synchronous form.
            if (policies != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("policies", policies, "form", true));
            }
            // authentication (cis.session.query) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesSummary>>("/vcenter/storage/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the plain text in unmanaged memory, so it must be freed in finally, even
        /// when conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the garbage
            // collector does not track.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the buffer before freeing it, so the plain text does not
                // linger. The returned managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
