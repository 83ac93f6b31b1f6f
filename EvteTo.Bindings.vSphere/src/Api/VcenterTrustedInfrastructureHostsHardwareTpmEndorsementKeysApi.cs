using System;
using System.Collections.Generic;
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
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi : IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApiSync, IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi : IDisposable, IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi, IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(HttpMessageInvoker client, HttpClientHandler handler)
                : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Field initializers run before any constructor body, so this placeholder always exists.
        /// Every constructor shown then replaces it, so it only stays in effect if ExceptionFactory
        /// is later set to something that returns null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration and the supplied base path are merged into one object.
            // Every later request reads this merged result, not GlobalConfiguration directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must come after the merge because the ApiClient takes its base path from the
            // merged configuration.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both blocking and asynchronous calls, so both paths
            // share the same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor and client-based constructors can take a caller's factory. This one
            // always installs the default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before the merge because the merge and the ApiClient need
            // them. A null here fails at construction instead of on the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(
            IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The configuration and the invoker are both used immediately below, so a missing one
            // is reported here with its own name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so responses are still
            // checked for errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given, and ApiClient stays null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory does not turn off error checking, because the
            // default factory is used instead.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only created by the constructors that receive an HttpMessageInvoker or
            // an accessor. The constructor taking ISynchronousClient and IAsynchronousClient
            // leaves it null, so Dispose does nothing there and the caller keeps ownership of
            // those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it reflects both the global
            // and the per-instance settings.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because only one
                // exception can come back from a call. Combining factories with += makes the next
                // request throw InvalidOperationException instead of running any of them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Information about the specified endorsement key. Information about</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key to retrieve. (required)</param>
        /// <returns>VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet(string host, string tpm, string key)
        {
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> localVarResponse = this.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetWithHttpInfo(host, tpm, key);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Information about the specified endorsement key. Information about
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key to retrieve. (required)</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetWithHttpInfo(string host, string tpm, string key)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body. SelectHeaderContentType can then
            // return null, and that is why the header is only added when it is non-null.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is only added when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the URL template, such as {host}, or that
            // segment will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // authentication (session_id) required
                    if (!String.IsNullOrEmpty((Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                {
                    // The session header is sent only when a non-empty key is configured.
                    // Otherwise the request goes out without it, and the server decides how to
                    // answer.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }




            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys/{key}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, whatever its status. When it returns null, the
            // response is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here appears in any exception the factory builds, so
                // it should match the public method name.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Information about the specified endorsement key. Information about
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key to retrieve. (required)</param>
        /// <returns>Task of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetAsync(string host, string tpm, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> localVarResponse = await this.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetWithHttpInfoAsync(host, tpm, key, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Information about the specified endorsement key. Information about
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key to retrieve. (required)</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetWithHttpInfoAsync(string host, string tpm, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet");

            // This method repeats the blocking GET step for step. Keep the two in step when
            // headers or parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // authentication (session_id) required
                    if (!String.IsNullOrEmpty((Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }




            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys/{key}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The response is checked after the await, so cancellation surfaces as an exception
            // from the request before the factory ever runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the endorsement keys associated with the specified Tpm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="types">When not specified, the default behavior of the API endpoint is to return the endorsement keys that were generated by ESXi(EvteTo Endorsement Keys). The \\&#x60;types\\&#x60; parameter is currently only applicable to TPM 2.0. The valid values include the following: \\* EvteTo Endorsement Key: ESXi takes ownership of the endorsement hierarchy during system boot and generates an endorsement key based on the TCG TPM 2.0 standard. The default behavior of the API endpoint is to retrieve EvteTo Endorsement Keys since the \\&#x60;types\\&#x60; parameter is not specified. To explicitly request only EvteTo Endorsement Keys to be returned through the \\&#x60;types\\&#x60; parameter, set its value to \\&#x60;EVTETO\\&#x60;. For more details, see: \\* Endorsement Key Management \\* vcenter.trusted_infrastructure.Tpm.EndorsementKeyTypes#EVTETO (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;</returns>
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList(string host, string tpm, System.Collections.Generic.List<string> types = default(System.Collections.Generic.List<string>))
        {
            // Only the list is returned. An empty list and a null Data both reach the caller as
            // they come from deserialization.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> localVarResponse = this.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListWithHttpInfo(host, tpm, types);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the endorsement keys associated with the specified Tpm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="types">When not specified, the default behavior of the API endpoint is to return the endorsement keys that were generated by ESXi(EvteTo Endorsement Keys). The \\&#x60;types\\&#x60; parameter is currently only applicable to TPM 2.0. The valid values include the following: \\* EvteTo Endorsement Key: ESXi takes ownership of the endorsement hierarchy during system boot and generates an endorsement key based on the TCG TPM 2.0 standard. The default behavior of the API endpoint is to retrieve EvteTo Endorsement Keys since the \\&#x60;types\\&#x60; parameter is not specified. To explicitly request only EvteTo Endorsement Keys to be returned through the \\&#x60;types\\&#x60; parameter, set its value to \\&#x60;EVTETO\\&#x60;. For more details, see: \\* Endorsement Key Management \\* vcenter.trusted_infrastructure.Tpm.EndorsementKeyTypes#EVTETO (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListWithHttpInfo(string host, string tpm, System.Collections.Generic.List<string> types = default(System.Collections.Generic.List<string>))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList");

            // No key path parameter exists here because the list endpoint addresses the whole TPM.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            // authentication (session_id) required
                    if (!String.IsNullOrEmpty((Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // When types is null, the parameter is left off entirely, so the server applies its
            // default selection. A non-null empty list is still added.
            if (types != null)
            {
                // The "form" style with explode set to true sends each element as its own
                // types=value pair, repeating the name, rather than one comma-joined value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> localVarResponse = this.Client.Get<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the endorsement keys associated with the specified Tpm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="types">When not specified, the default behavior of the API endpoint is to return the endorsement keys that were generated by ESXi(EvteTo Endorsement Keys). The \\&#x60;types\\&#x60; parameter is currently only applicable to TPM 2.0. The valid values include the following: \\* EvteTo Endorsement Key: ESXi takes ownership of the endorsement hierarchy during system boot and generates an endorsement key based on the TCG TPM 2.0 standard. The default behavior of the API endpoint is to retrieve EvteTo Endorsement Keys since the \\&#x60;types\\&#x60; parameter is not specified. To explicitly request only EvteTo Endorsement Keys to be returned through the \\&#x60;types\\&#x60; parameter, set its value to \\&#x60;EVTETO\\&#x60;. For more details, see: \\* Endorsement Key Management \\* vcenter.trusted_infrastructure.Tpm.EndorsementKeyTypes#EVTETO (optional)</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListAsync(string host, string tpm, System.Collections.Generic.List<string> types = default(System.Collections.Generic.List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is passed through to the HTTP call, so cancelling the token abandons
            // the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> localVarResponse = await this.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListWithHttpInfoAsync(host, tpm, types, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the endorsement keys associated with the specified Tpm.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="types">When not specified, the default behavior of the API endpoint is to return the endorsement keys that were generated by ESXi(EvteTo Endorsement Keys). The \\&#x60;types\\&#x60; parameter is currently only applicable to TPM 2.0. The valid values include the following: \\* EvteTo Endorsement Key: ESXi takes ownership of the endorsement hierarchy during system boot and generates an endorsement key based on the TCG TPM 2.0 standard. The default behavior of the API endpoint is to retrieve EvteTo Endorsement Keys since the \\&#x60;types\\&#x60; parameter is not specified. To explicitly request only EvteTo Endorsement Keys to be returned through the \\&#x60;types\\&#x60; parameter, set its value to \\&#x60;EVTETO\\&#x60;. For more details, see: \\* Endorsement Key Management \\* vcenter.trusted_infrastructure.Tpm.EndorsementKeyTypes#EVTETO (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListWithHttpInfoAsync(string host, string tpm, System.Collections.Generic.List<string> types = default(System.Collections.Generic.List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            // authentication (session_id) required
                    if (!String.IsNullOrEmpty((Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // This null check mirrors the blocking list call, so both variants produce the same
            // query string.
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unseals a secret using the specified endorsement key. Given an encrypted secret, this method will decrypt the secret using the specified endorsement key. ESXi 7.0 supports TPM 2.0 and does not currently support TPM 1.2. </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key should be used to unseal the secret. (required)</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the secret. (required)</param>
        /// <returns>byte[]</returns>
        public byte[] VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal(string host, string tpm, string key, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec)
        {
            // This is the decrypted secret as bytes. Callers holding it should treat the array as
            // sensitive.
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = this.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealWithHttpInfo(host, tpm, key, vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unseals a secret using the specified endorsement key. Given an encrypted secret, this method will decrypt the secret using the specified endorsement key. ESXi 7.0 supports TPM 2.0 and does not currently support TPM 1.2. </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key should be used to unseal the secret. (required)</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the secret. (required)</param>
        /// <returns>ApiResponse of byte[]</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealWithHttpInfo(string host, string tpm, string key, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");
            // verify the required parameter 'vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec' is set
            if (vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");

            // This is the only operation that sends a body, so its content-type list is not empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON content type matches how the spec object placed in Data is serialized.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // authentication (session_id) required
                    if (!String.IsNullOrEmpty((Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // The spec becomes the request body. It is checked above for null, so a POST never
            // goes out without a body.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = this.Client.Post<byte[]>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys/{key}?action=unseal", localVarRequestOptions, this.Configuration);

            // For an unseal failure, the factory is the point where an error response becomes an
            // exception instead of null bytes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unseals a secret using the specified endorsement key. Given an encrypted secret, this method will decrypt the secret using the specified endorsement key. ESXi 7.0 supports TPM 2.0 and does not currently support TPM 1.2. </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key should be used to unseal the secret. (required)</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the secret. (required)</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task<byte[]> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealAsync(string host, string tpm, string key, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This wraps the WithHttpInfo variant and returns only the decrypted bytes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await this.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealWithHttpInfoAsync(host, tpm, key, vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Unseals a secret using the specified endorsement key. Given an encrypted secret, this method will decrypt the secret using the specified endorsement key. ESXi 7.0 supports TPM 2.0 and does not currently support TPM 1.2. </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">An error occurred at the API client.</exception>
        /// <param name="host">Identifier of the host associated with the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;HostSystem\\&#x60;. (required)</param>
        /// <param name="tpm">Identifier of the Trusted Platform Module (TPM) to be queried. The parameter must be an identifier for the resource type: \\&#x60;vcenter.trusted_infrastructure.Tpm\\&#x60;. (required)</param>
        /// <param name="key">Key indicating which endorsement key should be used to unseal the secret. (required)</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the secret. (required)</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealWithHttpInfoAsync(string host, string tpm, string key, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");
            // verify the required parameter 'tpm' is set
            if (tpm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tpm' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");
            // verify the required parameter 'vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec' is set
            if (vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec' when calling VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi->VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tpm", tpm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // authentication (session_id) required
                    if (!String.IsNullOrEmpty((Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // The body is set after the headers, the same as in the blocking call. Order does not
            // matter within the options object, but both variants should stay identical.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec;


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await this.AsynchronousClient.PostAsync<byte[]>("/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys/{key}?action=unseal", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The same null-factory rule applies as in the blocking unseal.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to (unsecured) string.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR. The finally block zeroes and frees that
            // copy even if the read throws. The returned managed string still holds the plain
            // text.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string before the
                // finally block wipes the buffer.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the memory before freeing it, unlike a plain free, so the
                // secret does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
