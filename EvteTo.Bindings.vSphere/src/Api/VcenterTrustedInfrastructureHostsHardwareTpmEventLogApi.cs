using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApi : IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApiSync, IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi : IDisposable, IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApi, IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so error
        /// responses would come back as ordinary results instead of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null){}

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with one that carries only the base path, so a null
            // basePath presumably lets the global base path apply; the merged result, not the
            // argument, is what the ApiClient below receives.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The client is built from the merged base path, so it reflects global settings as
            // well as the argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of OpenAPI for vSphere API Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure arguments are valid
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged over the global instance; later reads use the
            // merged object, not the one passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi"/> class
        /// using a Configuration and an IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">HTTP API accessor for underlying HTTP client, authentication strategy and global configuration</param>
        /// <returns></returns>
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure arguments are valid
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These checks run before the merge so a missing configuration or invoker fails as an
            // argument error instead of inside MergeConfigurations or ApiClient.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's own factory wins; the default is used only when it supplies none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi"/> class
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">Factory is invoked for endpoints to create custom exceptions for error responses</param>
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so Dispose has nothing to release and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default one, so error checking stays on
            // unless a caller supplies a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed; clients passed in through the interface constructor stay owned by the
            // caller, because ApiClient is never set there.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which may differ from the base path the
            // ApiClient was built with if Configuration is later replaced.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so the getter refuses such a delegate rather than let earlier
                // handlers' results be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Tpm Event Log Get TPM event log information for a specific Host. This method retrieves the TPM event log information for a tpm (Trusted Platform Module) device on a specific host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host. The parameter must be a managed object ID representing HostSystem or a string representing governed ESXI host.</param>
        /// <param name="tpm">Identifier of the TPM. The parameter must be a string representing unique identifier of governed TPM device.</param>
        /// <returns>VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo</returns>
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet(string host, string tpm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo> localVarResponse = VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetWithHttpInfo(host, tpm);
            // Data is returned without checking the status, so a response the exception factory
            // lets through may yield a null or partial result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tpm Event Log Get TPM event log information for a specific Host. This method retrieves the TPM event log information for a tpm (Trusted Platform Module) device on a specific host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host. The parameter must be a managed object ID representing HostSystem or a string representing governed ESXI host.</param>
        /// <param name="tpm">Identifier of the TPM. The parameter must be a string representing unique identifier of governed TPM device.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo> VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetWithHttpInfo(string host, string tpm)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi->VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi->VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet");

            // A fresh RequestOptions per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // With no content types listed, the selected Content-Type may be null, and then no
            // Content-Type header is added; this GET sends no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the model type the response is deserialized into.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both identifiers go into the path template placeholders by name, so the names must
            // match "{host}" and "{tpm}" in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));

            // authentication (httpHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here; both lookups must return the same value
                // for the sent header to match the checked one.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/event-log", localVarRequestOptions, this.Configuration);
            // The getter throws here when the factory is multicast, so a combined delegate fails
            // on the first call rather than when it is assigned.
            if (ExceptionFactory != null)
            {
                // The factory decides which responses count as errors; a null return means the
                // response is passed back to the caller unchanged, including its Data.
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tpm Event Log Get TPM event log information for a specific Host. This method retrieves the TPM event log information for a tpm (Trusted Platform Module) device on a specific host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host. The parameter must be a managed object ID representing HostSystem or a string representing governed ESXI host.</param>
        /// <param name="tpm">Identifier of the TPM. The parameter must be a string representing unique identifier of governed TPM device.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo> VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo> localVarResponse = await VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetWithHttpInfoAsync(host, tpm, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned and the status and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tpm Event Log Get TPM event log information for a specific Host. This method retrieves the TPM event log information for a tpm (Trusted Platform Module) device on a specific host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host. The parameter must be a managed object ID representing HostSystem or a string representing governed ESXI host.</param>
        /// <param name="tpm">Identifier of the TPM. The parameter must be a string representing unique identifier of governed TPM device.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>> VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetWithHttpInfoAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi->VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi->VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters are added after the null checks above, so a null identifier never
            // reaches the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));

            // authentication (httpHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same conditional session header as the synchronous path; the two paths must stay
                // in step.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/event-log", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null from the factory lets the response
            // through, and a multicast factory throws from the getter before any inspection.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy holds the secret in unmanaged memory; the finally block zeroes and frees
        /// it even if the conversion throws, though the returned managed string itself stays in
        /// memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, unlike FreeBSTR, so the plain
                // text is not left in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
