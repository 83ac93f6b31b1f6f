using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmApi : IVcenterTrustedInfrastructureHostsHardwareTpmApiSync, IVcenterTrustedInfrastructureHostsHardwareTpmApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmApi : IDisposable, IVcenterTrustedInfrastructureHostsHardwareTpmApi, IVcenterTrustedInfrastructureHostsHardwareTpmApiSync, IApiAccessor, IVcenterTrustedInfrastructureHostsHardwareTpmApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmApi"/> class
        /// using the default base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">HttpClientHandler for client certificates, ignored</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, so no response is turned into an
        /// exception. Every constructor then replaces it, either with the given factory or with the
        /// default from Configuration.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The custom base path to override the default one in Bindings (optional)</param>
        /// <param name="handler">HttpClientHandler for client certificates, ignored if client is not null</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read; only a null client is rejected.
            if (client == null) throw new ArgumentNullException("client");
            // The global configuration is merged with a configuration that holds only the base
            // path. A null basePath therefore leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client. This
            // instance owns it and disposes it in Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler for client certificates, ignored if client is not null</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration isn't null

            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the given configuration are merged with the global instance. The
            // ApiClient below is built from the merged base path, so the merge must happen first.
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
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An accessor which contains configuration and http invoker</param>
        public VcenterTrustedInfrastructureHostsHardwareTpmApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure configuration isn't null
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter names in these exceptions are accessor property names, not constructor
            // parameter names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merged configuration is what supplies the base path for the ApiClient created on
            // the next line.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so this
            // constructor always ends with exception creation enabled.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterTrustedInfrastructureHostsHardwareTpmApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure dependency is configured
            if (client == null) throw new ArgumentNullException("client");

            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not set here, so Dispose does nothing for an instance built this way.
            // The supplied clients remain owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // ensure configuration isn't null
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than turning error reporting off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This disposes only an ApiClient that was created or assigned through the ApiClient
        /// property, and it is safe to call when that property is null.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The accessor to the ApiClient instance
        /// </summary> 
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the client for asynchronous access.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for synchronous access.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from the merged configuration, not from the ApiClient. Replacing
            // Configuration later changes this result but not the base path the ApiClient was
            // built with.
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
                // Reading the property throws when the stored delegate has more than one target in
                // its invocation list, so combining factories with += fails on the next API call
                // rather than at assignment. Only a single delegate is supported, because a
                // multicast delegate would return only the last factory's exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no validation; a multicast delegate or null is stored as given. Null
            // disables exception creation, because every request method checks for null before
            // invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get TPM information for a TPM device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host this TPM belongs to. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="tpm">Identifier of the TPM to retrieve information about. (required)</param>
        /// <returns>VcenterTrustedInfrastructureHostsHardwareTpmInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo VcenterTrustedInfrastructureHostsHardwareTpmGet(string host, string tpm)
        {
            // This returns only the deserialized body. Status code and headers are available
            // through the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo> localVarResponse = VcenterTrustedInfrastructureHostsHardwareTpmGetWithHttpInfo(host, tpm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TPM information for a TPM device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host this TPM belongs to. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="tpm">Identifier of the TPM to retrieve information about. (required)</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureHostsHardwareTpmInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo> VcenterTrustedInfrastructureHostsHardwareTpmGetWithHttpInfo(string host, string tpm)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmApi->VcenterTrustedInfrastructureHostsHardwareTpmGet");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmApi->VcenterTrustedInfrastructureHostsHardwareTpmGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. The Content-Type header is
            // therefore added only if SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is requested, and the response is deserialized into the model type named
            // in the Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameters fill the {host} and {tpm} placeholders in the route template by
            // name. The two boolean flags are passed as false for both values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            // The session id header is added only when the configured key, with any prefix, is
            // neither null nor empty. Without it, the request goes out unauthenticated. The key is
            // looked up twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}", localVarRequestOptions, this.Configuration);
            // The factory runs after the response has been received. A non-null result is thrown,
            // so failures reach the caller as exceptions rather than as a response object. A null
            // result means the response is returned unchanged, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TPM information for a TPM device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host this TPM belongs to. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="tpm">Identifier of the TPM to retrieve information about. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureHostsHardwareTpmInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo> VcenterTrustedInfrastructureHostsHardwareTpmGetAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo> localVarResponse = await VcenterTrustedInfrastructureHostsHardwareTpmGetWithHttpInfoAsync(host, tpm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TPM information for a TPM device. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host this TPM belongs to. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="tpm">Identifier of the TPM to retrieve information about. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureHostsHardwareTpmInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo>> VcenterTrustedInfrastructureHostsHardwareTpmGetWithHttpInfoAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmApi->VcenterTrustedInfrastructureHostsHardwareTpmGet");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmApi->VcenterTrustedInfrastructureHostsHardwareTpmGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            // Same session header rule as the synchronous get.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmInfo>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path. The factory is read through the property on each
            // call, so the multicast check also runs here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TPM information for each TPM device that the host has. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host whose TPM devices should be enumerated. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="filter">Not supported. This filter will be ignored in this version. (optional)</param>
        /// <param name="majorVersions">Versions of the TPM. Valid values are [1, 2]. (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;</returns>
        public List<VcenterTrustedInfrastructureHostsHardwareTpmSummary> VcenterTrustedInfrastructureHostsHardwareTpmList(string host, VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null)
        {
            // Filter and majorVersions are optional; null for either means the parameter is left
            // out of the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>> localVarResponse = VcenterTrustedInfrastructureHostsHardwareTpmListWithHttpInfo(host, filter, majorVersions);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TPM information for each TPM device that the host has. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host whose TPM devices should be enumerated. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="filter">Not supported. This filter will be ignored in this version. (optional)</param>
        /// <param name="majorVersions">Versions of the TPM. Valid values are [1, 2]. (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>> VcenterTrustedInfrastructureHostsHardwareTpmListWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmApi->VcenterTrustedInfrastructureHostsHardwareTpmList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            if (filter != null)
            {
                // The filter is sent only when it is not null. It uses form style with explode set
                // to true, so its fields become separate query parameters.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (majorVersions != null)
            {
                // The major versions are sent only when the list is not null. With form style and
                // explode set to true, each value becomes its own repeated query parameter, for
                // example major_versions=1&major_versions=2. An empty, non-null list is still
                // added, and how it is serialized depends on QueryParameter.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("major_versions", majorVersions, "form", true));
            }
            // Same session header rule. The header is added after the path and query parameters,
            // but it is stored separately from them, so this order does not affect the URL.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is the one used by the list methods, so a
            // custom factory can tell list failures apart from get failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TPM information for each TPM device that the host has. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host whose TPM devices should be enumerated. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="filter">Not supported. This filter will be ignored in this version. (optional)</param>
        /// <param name="majorVersions">Versions of the TPM. Valid values are [1, 2]. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>> VcenterTrustedInfrastructureHostsHardwareTpmListAsync(string host, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the asynchronous client's request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>> localVarResponse = await VcenterTrustedInfrastructureHostsHardwareTpmListWithHttpInfoAsync(host, filter, majorVersions, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TPM information for each TPM device that the host has. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">
        /// Identifier of the host whose TPM devices should be enumerated. The parameter must be an identifier for the resource type: HostSystem. (required)
        /// </param>
        /// <param name="filter">Not supported. This filter will be ignored in this version. (optional)</param>
        /// <param name="majorVersions">Versions of the TPM. Valid values are [1, 2]. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>>> VcenterTrustedInfrastructureHostsHardwareTpmListWithHttpInfoAsync(string host, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmApi->VcenterTrustedInfrastructureHostsHardwareTpmList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (majorVersions != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("major_versions", majorVersions, "form", true));
            }
            // Same session header rule as the synchronous list.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmSummary>>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secure string is copied into an unmanaged BSTR so it can be read as a managed
        /// string. The finally block zeroes and frees that buffer even when the conversion throws.
        /// The returned managed string is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var ctx = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The result is a normal managed string that stays in memory until the garbage
                // collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ctx);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it, so the plaintext does
                // not remain in that unmanaged allocation.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ctx);
            }
        }
    }
}
