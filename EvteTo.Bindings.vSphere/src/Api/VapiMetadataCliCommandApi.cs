using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataCliCommandApi : IVapiMetadataCliCommandApiSync, IVapiMetadataCliCommandApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataCliCommandApi : IDisposable, IVapiMetadataCliCommandApi, IVapiMetadataCliCommandApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataCliCommandApiAsync
    {
        #pragma warning disable CS0612, CS0618
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. Obsolete since 1.0.0</param>
        /// <returns></returns>
        [Obsolete("Use public VapiMetadataCliCommandApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataCliCommandApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        { }

        /// <summary>
        /// Starts as a factory that never returns an exception, so an instance whose constructor
        /// skipped assignment would pass every response through unchecked; each constructor
        /// replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">A base url for service.</param>
        /// <param name="handler">An optional HttpClientHandler. Obsolete since 1.0.0</param>
        /// <returns></returns>
        [Obsolete("Use public VapiMetadataCliCommandApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataCliCommandApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            #pragma warning disable CS0612
            if (client == null) throw new ArgumentNullException("client");
            // Values from the global configuration are combined with a configuration that only
            // sets BasePath; a null basePath is still merged, and whatever the merge produces
            // decides the address that ApiClient targets.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, so it must come after the merge; built
            // earlier it would miss the base address.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous paths, so both share the
            // same HttpMessageInvoker and base address.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            #pragma warning restore CS0612
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. Obsolete since 1.0.0</param>
        /// <returns></returns>
        [Obsolete("Use public VapiMetadataCliCommandApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataCliCommandApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            #pragma warning disable CS0612
            // Both arguments are checked before anything is merged or built, so a failed call
            // leaves no half-built client behind.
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
            #pragma warning restore CS0612
        }
        #pragma warning restore CS0612, CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandApi"/> class using HttpMessageInvoker
        /// </summary>
        /// <returns></returns>
        public VapiMetadataCliCommandApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are checked separately so the
            // exception names whichever part is missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is laid over the global instance, as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error responses are
            // still turned into exceptions rather than silently returned.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="asyncClient">An async instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">Customized exceptionFactory</param>
        /// <returns></returns>
        public VapiMetadataCliCommandApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given and ApiClient stays null, so Dispose does
            // nothing here and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory argument also falls back to the default; to disable error
            // mapping, set the ExceptionFactory property to null after construction instead.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class built is disposed; clients passed in through the
            // interface-based constructor are left open for their owner.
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
            // Reads the merged configuration, so this is the path requests go to, not necessarily
            // the one first supplied.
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
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would run every factory but hand back only
                // the last one's exception, so a multicast delegate is refused on every read and
                // each request method fails before checking its response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get  CLI command fingerprint.
        ///  This ID changes when the set of CLI commands in the system changes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string VapiMetadataCliCommandFingerprint()
        {
            ApiResponse<string> localVarResponse = VapiMetadataCliCommandFingerprintWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get  CLI command fingerprint.
        ///  This ID changes when the set of CLI commands in the system changes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VapiMetadataCliCommandFingerprintWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the list of content types is empty and the Content-Type header
            // is added only if the selector still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<string> localVarResponse = this.Client.Get<string>("/vapi/metadata/cli/command/fingerprint", localVarRequestOptions, this.Configuration);
            // The factory sees every response first; whenever it returns an exception that is
            // thrown and the response is not returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory gets for both the blocking
                // and asynchronous forms, so both report failures the same way.
                Exception _exception = ExceptionFactory("VapiMetadataCliCommandFingerprint", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get  CLI command fingerprint.
        ///  This ID changes when the set of CLI commands in the system changes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VapiMetadataCliCommandFingerprintAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on this await.
            ApiResponse<string> localVarResponse = await VapiMetadataCliCommandFingerprintWithHttpInfoAsync( cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get  CLI command fingerprint.
        ///  This ID changes when the set of CLI commands in the system changes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VapiMetadataCliCommandFingerprintWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the blocking fingerprint method step for step; a change to one form should
            // be made to the other.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vapi/metadata/cli/command/fingerprint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataCliCommandFingerprint", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get metadata about a CLI command.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vapiMetadataCliCommandGetRequest"></param>
        /// <returns>VapiMetadataCliCommandInfo</returns>
        public VapiMetadataCliCommandInfo VapiMetadataCliCommandGet(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest)
        {
            ApiResponse<VapiMetadataCliCommandInfo> localVarResponse = VapiMetadataCliCommandGetWithHttpInfo(vapiMetadataCliCommandGetRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get metadata about a CLI command.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vapiMetadataCliCommandGetRequest"></param>
        /// <returns>ApiResponse of VapiMetadataCliCommandInfo</returns>
        public ApiResponse<VapiMetadataCliCommandInfo> VapiMetadataCliCommandGetWithHttpInfo(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest)
        {
            // verify the required parameter 'vapiMetadataCliCommandGetRequest' is set
            if (vapiMetadataCliCommandGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vapiMetadataCliCommandGetRequest' when calling VapiMetadataCliCommandApi->VapiMetadataCliCommandGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The request object becomes the JSON body; the command to look up is carried there,
            // not in the path.
            localVarRequestOptions.Data = vapiMetadataCliCommandGetRequest;
            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<VapiMetadataCliCommandInfo> localVarResponse = this.Client.Post<VapiMetadataCliCommandInfo>("/vapi/metadata/cli/command?action=get", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataCliCommandGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get metadata about a CLI command.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vapiMetadataCliCommandGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataCliCommandInfo</returns>
        public async System.Threading.Tasks.Task<VapiMetadataCliCommandInfo> VapiMetadataCliCommandGetAsync(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<VapiMetadataCliCommandInfo> localVarResponse = await VapiMetadataCliCommandGetWithHttpInfoAsync(vapiMetadataCliCommandGetRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get metadata about a CLI command.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vapiMetadataCliCommandGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataCliCommandInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VapiMetadataCliCommandInfo>> VapiMetadataCliCommandGetWithHttpInfoAsync(VapiMetadataCliCommandGetRequest vapiMetadataCliCommandGetRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vapiMetadataCliCommandGetRequest' is set
            if (vapiMetadataCliCommandGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vapiMetadataCliCommandGetRequest' when calling VapiMetadataCliCommandApi->VapiMetadataCliCommandGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.Data = vapiMetadataCliCommandGetRequest;
            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<VapiMetadataCliCommandInfo> localVarResponse = await this.AsynchronousClient.PostAsync<VapiMetadataCliCommandInfo>("/vapi/metadata/cli/command?action=get", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataCliCommandGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all CLI commands.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path"> (optional)</param>
        /// <returns>List&lt;VapiMetadataCliCommandIdentity&gt;</returns>
        public List<VapiMetadataCliCommandIdentity> VapiMetadataCliCommandList(string path = null)
        {
            ApiResponse<List<VapiMetadataCliCommandIdentity>> localVarResponse = VapiMetadataCliCommandListWithHttpInfo(path);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all CLI commands.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VapiMetadataCliCommandIdentity&gt;</returns>
        public ApiResponse<List<VapiMetadataCliCommandIdentity>> VapiMetadataCliCommandListWithHttpInfo(string path = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // A null path adds no query parameter, so the server lists every command; an empty
            // string is sent as an empty path value.
            if (path != null)
            {
                // Added as a form-style query parameter; the final argument is passed unchanged to
                // QueryParameter.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));
            }
            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<VapiMetadataCliCommandIdentity>> localVarResponse = this.Client.Get<List<VapiMetadataCliCommandIdentity>>("/vapi/metadata/cli/command", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataCliCommandList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of all CLI commands.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VapiMetadataCliCommandIdentity&gt;</returns>
        public async System.Threading.Tasks.Task<List<VapiMetadataCliCommandIdentity>> VapiMetadataCliCommandListAsync(string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<List<VapiMetadataCliCommandIdentity>> localVarResponse = await VapiMetadataCliCommandListWithHttpInfoAsync(path, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of all CLI commands.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VapiMetadataCliCommandIdentity&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VapiMetadataCliCommandIdentity>>> VapiMetadataCliCommandListWithHttpInfoAsync(string path = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Same rule as the blocking form: only a non-null path is sent.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path", path, "form", true));
            }
            // authentication (session id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<VapiMetadataCliCommandIdentity>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VapiMetadataCliCommandIdentity>>("/vapi/metadata/cli/command", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataCliCommandList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Convert from SecureString to string
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is copied into unmanaged memory only for the conversion and is zeroed in
            // finally, so the unmanaged copy does not outlive the call even if the conversion
            // throws.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string still holds the secret and cannot be wiped, so it
                // lives until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
