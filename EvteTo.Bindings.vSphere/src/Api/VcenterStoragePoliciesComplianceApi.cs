using System;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterStoragePoliciesComplianceApi : IVcenterStoragePoliciesComplianceApiSync, IVcenterStoragePoliciesComplianceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterStoragePoliciesComplianceApi : IDisposable, IVcenterStoragePoliciesComplianceApi, IVcenterStoragePoliciesComplianceApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterStoragePoliciesComplianceApiAsync
    {
        /// <summary>
        /// Until a constructor runs its assignment, this factory returns null for every response,
        /// so nothing throws.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesComplianceApi"/> using the
        /// HttpMessageInvoker and HttpClientHandler.
        /// <param name="client">An instance of HttpMessageInvoker for the ApiClient.</param>
        /// <param name="handler">the HTTP handler to configure a new HttpMessageInvoker with in the absence of a passed in client (defaulted to the SDK's handler if not set).</param>
        /// -deprecated the `handler` parameter no longer has any effect and will be removed in a future release.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesComplianceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesComplianceApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesComplianceApi"/> using the
        /// HttpMessageInvoker and HttpClientHandler and a specified base path.
        /// <param name="client">An instance of HttpMessageInvoker for the ApiClient.</param>
        /// <param name="basePath">the base url to prefix for all operations, or null to default to the path on the underlying host.</param>
        /// <param name="handler">the HTTP handler to configure a new HttpMessageInvoker with in the absence of a passed in client (defaulted to the SDK's handler if not set).</param>
        /// -deprecated the `handler` parameter no longer has any effect and will be removed in a future release.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesComplianceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesComplianceApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // Global settings are merged with a configuration holding only basePath. A null
            // basePath defers to the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged base path, not the raw argument, is given to the ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient serves both call styles and is the only thing Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the always-null initial one so error responses throw.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesComplianceApi"/> using the Configuration object and HttpMessageInvoker and HttpClientHandler.
        /// <param name="client">An instance of HttpMessageInvoker for the ApiClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">the HTTP handler to configure a new HttpMessageInvoker with in the absence of a passed in client (defaulted to the SDK's handler if not set).</param>
        /// -deprecated the `handler` parameter no longer has any effect and will be removed in a future release.
        /// </summary>
        [Obsolete("Use public VcenterStoragePoliciesComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterStoragePoliciesComplianceApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // ensure HttpClient is not null
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged over the global one. The stored result is
            // separate from the caller's object.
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
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesComplianceApi"/> using the Configuration object and HttpMessageInvoker of an accessor.
        /// <param name="accessor">An instance of IHttpApiAccessor containing the instances for the ApiClient and Configuration instances,
        /// as well as an instance of HttpMessageInvoker.</param>
        /// </summary>
        public VcenterStoragePoliciesComplianceApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null) throw new System.ArgumentNullException("accessor");

            // ensure accessor.Configuration is not null
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");

            // ensure accessor.HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged first, and its base path then feeds the
            // ApiClient.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default rather than to the silent initial
            // one.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesComplianceApi"/> using the Configuration object, async client, sync client and exception factory.
        /// <param name="client">An instance of ISynchronousClient for the ApiClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient for the ApiClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory, defaulted to the default implementation if null.</param>
        /// </summary>
        public VcenterStoragePoliciesComplianceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");

            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // No ApiClient is made on this path, so Dispose leaves the injected clients to their
            // owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge keeps global settings such as the session key in effect for injected
            // clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Only the factory may be null, and null means the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor here is disposed.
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
            // This is read from the merged configuration, which may not match the address of
            // injected clients.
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
                // More than one delegate target is refused on every read. A null factory skips the
                // response check.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown at request time, when the property is read, not when the
                    // value is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }
        /// <summary>
        /// Lists the storage policy compliance status of a set of entities (virtual machine or virtual disk). Returns the storage policy compliance status of a set of entities (virtual machine or virtual disk).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status"></param>
        /// <returns>List&lt;VcenterStoragePoliciesComplianceSummary&gt;</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary> VcenterStoragePoliciesComplianceList(System.Collections.Generic.List<string> status)
        {
            // Data alone is returned. Use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>> localVarResponse = VcenterStoragePoliciesComplianceListWithHttpInfo(status);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the storage policy compliance status of a set of entities (virtual machine or virtual disk). Returns the storage policy compliance status of a set of entities (virtual machine or virtual disk).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status"></param>
        /// <returns>ApiResponse of List&lt;VcenterStoragePoliciesComplianceSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>> VcenterStoragePoliciesComplianceListWithHttpInfo(System.Collections.Generic.List<string> status)
        {
            // verify the required parameter 'status' is set
            if (status == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'status' when calling VcenterStoragePoliciesComplianceApi->VcenterStoragePoliciesComplianceList");

            // New options per call keep headers and query values from carrying over.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // status is required, so it is always added. Form style with explode repeats the key
            // per value, for example status=A&status=B. An empty list passes the null check.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            // authentication (cis.session.query) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>>("/vcenter/storage/policies/entities/compliance", localVarRequestOptions, this.Configuration);

            // The factory inspects each response and may throw. A null factory returns the
            // response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory label the exception.
                Exception exception = ExceptionFactory("VcenterStoragePoliciesComplianceList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the storage policy compliance status of a set of entities (virtual machine or virtual disk). Returns the storage policy compliance status of a set of entities (virtual machine or virtual disk).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterStoragePoliciesComplianceSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>> VcenterStoragePoliciesComplianceListAsync(System.Collections.Generic.List<string> status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the token is
            // passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>> localVarResponse = await VcenterStoragePoliciesComplianceListWithHttpInfoAsync(status, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the storage policy compliance status of a set of entities (virtual machine or virtual disk). Returns the storage policy compliance status of a set of entities (virtual machine or virtual disk).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterStoragePoliciesComplianceSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>>> VcenterStoragePoliciesComplianceListWithHttpInfoAsync(System.Collections.Generic.List<string> status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'status' is set
            if (status == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'status' when calling VcenterStoragePoliciesComplianceApi->VcenterStoragePoliciesComplianceList");

            // This mirrors the synchronous compliance call; keep them identical.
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

            // Same required status parameter and serialisation as the synchronous form.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            // authentication (cis.session.query) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceSummary>>("/vcenter/storage/policies/entities/compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is re-read here, so a multicast value throws at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterStoragePoliciesComplianceList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged copy of the secret must be released even if conversion fails.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secret into unmanaged memory that the garbage collector does not
            // manage.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. The returned managed string
                // keeps the plain text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
