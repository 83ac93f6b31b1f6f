using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySitesSpanApi : IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicySitesSpanApi, IPolicySitesSpanApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySitesSpanApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call throws from the factory hook. Every public constructor does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi"/> class
        /// using the specified <see cref="HttpMessageInvoker"/> and API host.
        /// </summary>
        [System.Obsolete("Use public PolicySitesSpanApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicySitesSpanApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi"/> class
        /// using the specified <see cref="HttpMessageInvoker"/> and API host.
        /// </summary>
        [System.Obsolete("Use public PolicySitesSpanApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicySitesSpanApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // This constructor passes the handler on to nowhere. It only checks the client before
            // building everything from the base path.
            if (client == null) throw new ArgumentNullException("client");

            // Later reads go through the merged result stored in Configuration, not through the
            // argument, so BasePath and credentials come from the merge. A null basePath here
            // leaves the value to whatever the merge produces.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient created here is the one Dispose releases, so this instance owns it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same object serves as both the sync and the async client, so both paths share
            // one message invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this line the null-returning default would stay in place, and error
            // responses would come back as ordinary results.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi"/> class
        /// using the specified <see cref="HttpMessageInvoker"/> and <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/>.
        /// </summary>
        [System.Obsolete("Use public PolicySitesSpanApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicySitesSpanApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed check leaves no
            // half-built instance behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a value set only globally
            // still reaches the client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi"/> class using an API accessor
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration and the HTTP message invoker</param>
        public PolicySitesSpanApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are required. A null exception factory on the
            // accessor is allowed and falls back to the default.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // Use the Configuration object for client initialization as well,
            // because the input configuration may not include the basePath.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            // As in the other owning constructors, one ApiClient backs both the sync and the async
            // paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor-supplied factory takes precedence. Null falls back to the default, so
            // the hook is never left as the null-returning initial value.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi"/> class
        /// using the specified client and asyncClient and API host.
        /// </summary>
        public PolicySitesSpanApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The clients and the configuration are required, but exceptionFactory may be null and
            // then falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose releases nothing. The supplied clients
            // remain owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            // The clients are used as given, and only the configuration is merged with the global
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Passing null keeps default error handling rather than disabling it.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that never creates an ApiClient. A
            // second call to Dispose reaches the same ApiClient again.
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
            // This reads the merged configuration, so it can differ from the base path the caller
            // passed in.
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
                // Only a single-target delegate is accepted, because the hook returns one
                // exception and a multicast call would keep only the last result. The check runs
                // on every read, so it fires at each request's error check rather than at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the getter is read after the request is sent, this throws only after
                    // the server call has already happened.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is stored as given, including a multicast one or null. A null value
            // makes the request methods skip error mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <returns>Span</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Span GetSpan(string intentPath, string sitePath = null)
        {
            // This returns only the deserialized body. Status and headers are available from
            // GetSpanWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = GetSpanWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> GetSpanWithHttpInfo(string intentPath, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GetSpan");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // The list is empty because a GET here sends no body. The header is added only if the
            // helper returns a value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The response is expected as JSON so that it can be deserialized into Span.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // intent_path is always sent. A null value is rejected above, but an empty string
            // passes the check and is sent as is.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            // site_path is omitted entirely when null. An empty string is still sent as a
            // parameter.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is looked up by the same "ApiKeyAuth" name that is used as the header
                // name. Nothing is added when no key is configured or the result is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKeyValue) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only for a non-empty AccessToken. The token is
                // appended after "Bearer " unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Span>("/infra/span", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check in its getter. A null factory
            // means responses are returned without error mapping.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell endpoints apart. The sync and
                // async variants pass the same name.
                Exception _exception = ExceptionFactory("GetSpan", localVarResponse);
                // A null result means the factory accepted the response, so it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Span> GetSpanAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so blocking on this
            // task from a UI or single-threaded context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = await this.GetSpanWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span>> GetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GetSpan");

            // The request is built the same way as in the synchronous variant, and the two must be
            // kept in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // An empty content-type list means no body is sent. The header is added only when the
            // helper returns a value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The parameter names here must match the synchronous variant and the server's query
            // names exactly.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKeyValue) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, the bearer header depends only on a non-empty
                // AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Span>("/infra/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes. Cancellation through the
            // token surfaces from the await above, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSpan", localVarResponse);
                // The factory's exception is thrown from inside the async method, so callers see
                // it when they await the task.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that status and headers stay available alongside
            // Data.
            return localVarResponse;

        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <returns>Span</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Span GlobalInfraGetSpan(string intentPath, string sitePath = null)
        {
            // This is the global-scope counterpart of GetSpan. Only the path and the operation
            // name differ.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = GlobalInfraGetSpanWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> GlobalInfraGetSpanWithHttpInfo(string intentPath, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GlobalInfraGetSpan");

            // Each global-scope request starts from its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // As in the local variant, no body is sent, so no content type is normally chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The query parameter names match the local-scope variant. site_path is documented as
            // meaningful for global-context intent paths.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header names are identical across all scopes, so credentials work unchanged for
                // the global endpoint.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKeyValue) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header follows the same non-empty AccessToken rule as the other
                // endpoints.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Span>("/global-infra/span", localVarRequestOptions, this.Configuration);

            // This is the same single-delegate factory check as in the other endpoints.
            if (ExceptionFactory != null)
            {
                // "GlobalInfraGetSpan" is the name factories see for this endpoint in both its
                // sync and async forms.
                Exception _exception = ExceptionFactory("GlobalInfraGetSpan", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Span> GlobalInfraGetSpanAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in GetSpanAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = await this.GlobalInfraGetSpanWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span>> GlobalInfraGetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GlobalInfraGetSpan");

            // This is built the same way as the synchronous global variant, and the two must stay
            // aligned.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // No body is sent, so there is normally no content type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The parameter names must match the synchronous global variant.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header has the same name and lookup as in every other endpoint.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKeyValue) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Span>("/global-infra/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous global variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetSpan", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Represents Id of Organization</param>
        /// <param name="projectId">Represents Id of Project</param>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <returns>Span</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Span OrgsOrgIdProjectsProjectIdInfraGetSpan(string orgId, string projectId, string intentPath, string sitePath = null)
        {
            // This is the project-scoped counterpart. orgId and projectId select the URL, and the
            // query parameters match the other scopes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfo(orgId, projectId, intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Represents Id of Organization</param>
        /// <param name="projectId">Represents Id of Project</param>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");

            // The three required identifiers are checked above before this point. Each check
            // throws a local ApiException with code 400, so no request is sent, but empty strings
            // still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            // No body is sent, so there is normally no content type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // "org-id" and "project-id" must match the placeholders in the path template below
            // exactly, or the braces will stay unreplaced. For example, orgId "default" and
            // projectId "p1" are substituted into /orgs/{org-id}/projects/{project-id}/infra/span.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // intent_path is sent as a query parameter, not a path segment, so slashes inside it
            // do not change the route.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is the same as at the other scopes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKeyValue) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Span>("/orgs/{org-id}/projects/{project-id}/infra/span", localVarRequestOptions, this.Configuration);

            // This is the same factory check as for the other endpoints.
            if (ExceptionFactory != null)
            {
                // This is the operation name shared by the sync and async project-scoped calls.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpan", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Represents Id of Organization</param>
        /// <param name="projectId">Represents Id of Project</param>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Span> OrgsOrgIdProjectsProjectIdInfraGetSpanAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfoAsync(orgId, projectId, intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Realize span defined under intent_path parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Represents Id of Organization</param>
        /// <param name="projectId">Represents Id of Project</param>
        /// <param name="intentPath">Path of intent for which span needs to be found.</param>
        /// <param name="sitePath">Path of site which needs to be excluded from span. Valid only for intent_paths in gm global-context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span>> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");

            // The same three identifiers were checked above with the same 400 ApiException, so
            // nothing is sent when any of them is null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
        };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The placeholder names must stay identical to the synchronous variant and to the
            // template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // intent_path is always sent, and site_path only when non-null.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));



            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is the same as in every endpoint.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (apiKeyValue) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Span> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Span>("/orgs/{org-id}/projects/{project-id}/infra/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous project-scoped call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpan", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }



        /// <summary>
        /// This converts the configured SecureString password to a plain string just long enough to
        /// build the Basic header. For example, user "admin" and password "pw" become "admin:pw"
        /// before Base64 encoding.
        /// </summary>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR, which must be released
            // explicitly.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string is created before the finally block runs, so the return value
                // survives the zeroing below.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it. Doing this in
                // finally ensures it runs even if the conversion throws.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
