using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSCustomSignatureApi : IDisposable, IPolicyIDSCustomSignatureApi, IPolicyIDSCustomSignatureApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSCustomSignatureApiAsync
    {
        /// <summary>
        /// Until a constructor assigns the factory, this default returns null for every response,
        /// so no call would ever throw from the response check.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSCustomSignatureApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> Ignored.</param>
        [Obsolete("Use public PolicyIDSCustomSignatureApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIDSCustomSignatureApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSCustomSignatureApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The target service's base path in URL format.</param>
        /// <param name="handler"> Ignored.</param>
        [Obsolete("Use public PolicyIDSCustomSignatureApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIDSCustomSignatureApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked here; basePath may be null, as the obsolete two-argument
            // constructor passes.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is passed first and a fresh one carrying only BasePath
            // second. Nothing else from the caller reaches the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must come after Configuration is assigned, because the client takes the merged
            // base path rather than the raw basePath argument. Any later change to Configuration
            // does not reach this client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,Configuration.BasePath);
            // The same ApiClient instance serves both the synchronous and asynchronous paths.
            // Dispose therefore releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the null-returning field initializer, so responses are
            // checked against the library's default rules.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSCustomSignatureApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> Ignored.</param>
        [Obsolete("Use public PolicyIDSCustomSignatureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIDSCustomSignatureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the reported name is
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one, not stored directly. Later
            // changes to the caller's object are therefore not guaranteed to show up here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, so this ordering after the merge is required.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSCustomSignatureApi"/> class
        /// using a IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">The accessor instance to retrieve HttpMessageInvoker and configuration from</param>
        public PolicyIDSCustomSignatureApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The next two checks report the names of accessor properties, not of parameters. The
            // null message for them reads "Configuration" or "HttpMessageInvoker".
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient wraps the accessor's invoker and becomes owned by this instance.
            // Dispose calls Dispose on it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,
            Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor may supply its own factory; null falls back to the default rather than
            // disabling the response checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSCustomSignatureApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <param name="exceptionFactory">The delegate for creating ApiException (optional)</param>
        public PolicyIDSCustomSignatureApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required, but the exception factory may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset in this constructor. Dispose does nothing, and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The null fallback means this constructor can never leave the factory null, though
            // the public setter still can.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed, whatever instance it currently holds.
            // Clients passed in separately as Client or AsynchronousClient are never disposed
            // here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This reads Configuration, not the ApiClient. After Configuration is replaced, this
            // value and the base path the ApiClient actually uses can differ.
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
                // This check runs on every read, so a combined delegate stored through the setter
                // only fails later, at the first request, with InvalidOperationException. Only a
                // single-target delegate is accepted, because just one exception can be thrown per
                // response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every request method then skips its response check and
            // returns whatever the client produced.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void AddCustomSignatures(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures)
        {
            // The ApiResponse is discarded, so a failure only surfaces as an exception from the
            // parameter checks, the client or the exception factory.
            AddCustomSignaturesWithHttpInfo(versionId, action, idsRawSignatures);
        }

        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddCustomSignaturesWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->AddCustomSignatures");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->AddCustomSignatures");
            // verify the required parameter 'idsRawSignatures' is set
            if (idsRawSignatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRawSignatures' when calling PolicyIDSCustomSignatureApi->AddCustomSignatures");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one was selected from the list above.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when no type is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty;
                // either one missing skips this scheme silently. They are joined with a colon
                // before encoding, for example "user" and "pw" become "user:pw", sent as "Basic
                // dXNlcjpwdw==". A colon inside the username would move the split point the server
                // sees.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth", and the value includes any
                // configured prefix. An empty result sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic entry. When both a password and an access token
                // are configured, two Authorization entries end up in the options, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The name must match the {version-id} placeholder in the path template below, or the
            // placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            // action goes in the query string, not the body. It is required, though an empty
            // string passes the null check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The signatures object becomes the request body, sent as JSON to match the
            // Content-Type chosen above.
            localVarRequestOptions.Data = idsRawSignatures;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration);

            // The factory gets the method name and raw response and decides whether to throw. When
            // it returns null, the response is handed back as is, including its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddCustomSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddCustomSignaturesAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers that block on this task do not deadlock on it.
             await AddCustomSignaturesWithHttpInfoAsync(versionId, action, idsRawSignatures, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Push custom IDS signatures Push custom IDS signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddCustomSignaturesWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->AddCustomSignatures");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->AddCustomSignatures");
            // verify the required parameter 'idsRawSignatures' is set
            if (idsRawSignatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRawSignatures' when calling PolicyIDSCustomSignatureApi->AddCustomSignatures");

            // This mirrors the synchronous version step for step. Any change to headers,
            // authentication or parameters has to be made in both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both username and password must be non-empty, and
                // they are joined as "user:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This follows any Basic entry, so with both configured the options hold two
                // Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must match the {version-id} placeholder in the path passed to PostAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            localVarRequestOptions.Data = idsRawSignatures;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches PostAsync. Once the response is back, the
            // factory check still runs and can throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddCustomSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplyCustomSignaturesAction(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload)
        {
            // The response is discarded; only exceptions report failure.
            ApplyCustomSignaturesActionWithHttpInfo(versionId, action, customSignatureValidationPayload);
        }

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplyCustomSignaturesActionWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->ApplyCustomSignaturesAction");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->ApplyCustomSignaturesAction");
            // verify the required parameter 'customSignatureValidationPayload' is set
            if (customSignatureValidationPayload == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customSignatureValidationPayload' when calling PolicyIDSCustomSignatureApi->ApplyCustomSignaturesAction");

            // This builds the same request shape as AddCustomSignatures but posts to the
            // custom-signatures sub-path, with a validation payload as the body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Only {version-id} is templated in this path; action again travels in the query
            // string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The validation payload becomes the JSON body.
            localVarRequestOptions.Data = customSignatureValidationPayload;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", localVarRequestOptions, this.Configuration);

            // The method name passed here is what the factory sees, so it must stay in step with
            // the method it reports on.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplyCustomSignaturesAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplyCustomSignaturesActionAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) here matches the other wrappers, so no captured context is
             // needed to finish.
             await ApplyCustomSignaturesActionWithHttpInfoAsync(versionId, action, customSignatureValidationPayload, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Apply custom signatures action Apply custom signatures action
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplyCustomSignaturesActionWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->ApplyCustomSignaturesAction");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->ApplyCustomSignaturesAction");
            // verify the required parameter 'customSignatureValidationPayload' is set
            if (customSignatureValidationPayload == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customSignatureValidationPayload' when calling PolicyIDSCustomSignatureApi->ApplyCustomSignaturesAction");

            // This is the asynchronous twin of the synchronous action call; keep both in step.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The body and query are set exactly as in the synchronous version.
            localVarRequestOptions.Data = customSignatureValidationPayload;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The method name passed to the factory matches the synchronous version, so a factory
            // cannot tell the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplyCustomSignaturesAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ExportIdsCustomSignatures(string versionId, string include)
        {
            // The returned ApiResponse, and with it the exported text, is discarded. Callers that
            // need the content must call the WithHttpInfo variant.
            ExportIdsCustomSignaturesWithHttpInfo(versionId, include);
        }

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ExportIdsCustomSignaturesWithHttpInfo(string versionId, string include)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->ExportIdsCustomSignatures");
            // verify the required parameter 'include' is set
            if (include == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'include' when calling PolicyIDSCustomSignatureApi->ExportIdsCustomSignatures");

            // This is a GET with no body, so no Data is set below.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the request has no body. The null check below then leaves
            // Content-Type out when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            // include is required and sent in the query; an empty string passes the null check.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include", include, "form", true));

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", localVarRequestOptions, this.Configuration);

            // The factory sees the response before it is returned. A null result lets a response
            // with any status through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ExportIdsCustomSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ExportIdsCustomSignaturesAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded here too; use the WithHttpInfo variant to read the
             // export.
             await ExportIdsCustomSignaturesWithHttpInfoAsync(versionId, include, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Export IDS signatures as text for a given version ID Returns custom signatures in plain text for a given version ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ExportIdsCustomSignaturesWithHttpInfoAsync(string versionId, string include, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->ExportIdsCustomSignatures");
            // verify the required parameter 'include' is set
            if (include == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'include' when calling PolicyIDSCustomSignatureApi->ExportIdsCustomSignatures");

            // This mirrors the synchronous export: no body, and a binary Accept type.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            // include is again a required query value, sent the same way as in the synchronous
            // call.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include", include, "form", true));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous export, a null from the factory returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ExportIdsCustomSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns custom signature for specific signature id This API is used to return custom signature for specific version id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsCustomSignature</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature GetIdsCustomSignature(string versionId, string sigId)
        {
            // The response wrapper is unwrapped to its Data, so status and headers are lost. Use
            // the WithHttpInfo variant when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> localVarResponse = GetIdsCustomSignatureWithHttpInfo(versionId, sigId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns custom signature for specific signature id This API is used to return custom signature for specific version id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsCustomSignature</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GetIdsCustomSignatureWithHttpInfo(string versionId, string sigId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignature");
            // verify the required parameter 'sigId' is set
            if (sigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignature");

            // This GET has no body; only path parameters identify the signature.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent, so Content-Type is normally omitted.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested here, unlike the export, so the response can be deserialized into
            // IdsCustomSignature.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both names must match the {version-id} and {sig-id} placeholders in the path; a
            // mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sig-id", sigId, false, false));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", localVarRequestOptions, this.Configuration);

            // The typed response is checked before Data is read by the unwrapping overload.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIdsCustomSignature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns custom signature for specific signature id This API is used to return custom signature for specific version id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsCustomSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> GetIdsCustomSignatureAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The same unwrapping applies here: only Data is returned, and the cancellation token
            // is passed through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> localVarResponse = await GetIdsCustomSignatureWithHttpInfoAsync(versionId, sigId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the plain text of a SecureString.
        /// </summary>
        /// <param name="secureString">The secure string to read.</param>
        /// <returns>The plain text.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unSecureBytes = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unSecureBytes);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unSecureBytes);
            }
        }
    }
}
