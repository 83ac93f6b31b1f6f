/*
 * Wraps the packet-capture session endpoints under /infra/pktcap as typed calls, each offered in
 * four forms: a synchronous call returning only the body, a synchronous call returning the full
 * ApiResponse, and the async pair of those two. The plain forms only delegate to the WithHttpInfo
 * forms, which do all the work. Those forms check required arguments, build a fresh RequestOptions
 * with headers, path or query parameters, body and credentials read from Configuration, and send
 * it through Client or AsynchronousClient. They then hand the response to ExceptionFactory and
 * throw whatever exception it returns. Every request reads Configuration, a client and
 * ExceptionFactory, so the constructors set all three; ApiClient is only set when this class
 * builds its own client, and Dispose releases only that one.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyPacketCaptureApi : IDisposable, IPolicyPacketCaptureApi
    {
        /// <summary>
        /// Starting hook that returns null for any operation, which the request methods read as
        /// "accept this response". Each constructor that finishes replaces it with a supplied
        /// factory or with Configuration.DefaultExceptionFactory, so this value only stands until
        /// construction completes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPacketCaptureApi"/> class
        /// using HttpMessageInvoker client.
        /// </summary>
        [Obsolete("Use public PolicyPacketCaptureApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyPacketCaptureApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (String) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPacketCaptureApi"/> class
        /// using HttpMessageInvoker client and base path.
        /// </summary>
        /// <param name="basePath">The base path. Overrides basepath of the configuration.</param>
        [Obsolete("Use public PolicyPacketCaptureApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyPacketCaptureApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Builds this instance's configuration by merging the process-wide
            // GlobalConfiguration.Instance with a new Configuration that holds nothing but
            // basePath; the handler argument is never read. The obsolete two-argument constructor
            // chains into this one with basePath null, so in that case the Configuration it
            // contributes carries a null BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The HttpMessageInvoker is wrapped in a new ApiClient at the merged base path.
            // Because this instance creates that ApiClient, it also owns it, and Dispose later
            // disposes it through the ApiClient property.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient object is stored as the synchronous Client, which is what every
            // non-async request method sends through.
            this.Client = this.ApiClient;
            // It is stored as the AsynchronousClient too, so sync and async calls on an instance
            // built this way share one client object.
            this.AsynchronousClient = this.ApiClient;
            // This overload accepts no factory, so the library default decides which responses the
            // request methods turn into exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPacketCaptureApi"/> class
        /// using HttpMessageInvoker client, a configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public PolicyPacketCaptureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyPacketCaptureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's whole configuration, not just a base path, is merged with the global
            // instance. It has already been null-checked above, so the caller's side of the merge
            // is never null here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath overload, a new ApiClient is created around the invoker, and this
            // instance owns it for disposal; the handler argument is again never read.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Client and AsynchronousClient both point at this one ApiClient, matching the other
            // invoker-based constructors.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // No factory parameter exists on this overload, so the library default is used for
            // every operation.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPacketCaptureApi"/> class
        /// </summary>
        public PolicyPacketCaptureApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must expose both a configuration and an invoker. Each missing piece
            // throws ArgumentNullException, with the property name given as the parameter name,
            // before any property of this instance has been assigned.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's configuration goes through the same merge with
            // GlobalConfiguration.Instance as in the other constructors, so the global instance
            // takes part here as well.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // ApiClient is built from the accessor's invoker and the merged base path. This
            // instance owns it, and Dispose disposes it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // Both client roles share the one ApiClient, the same arrangement as in the
            // invoker-based constructors.
            this.AsynchronousClient = this.ApiClient;
            // The accessor may leave ExceptionFactory null. The ?? then falls back to the library
            // default, so a null from the accessor never replaces the factory on its own.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPacketCaptureApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyPacketCaptureApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The two clients and the configuration are required and checked up front.
            // exceptionFactory alone may be null, because it is given a fallback further down.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are, and ApiClient is left unset. Dispose
            // therefore does not dispose them, and whoever created them keeps that job.
            this.Client = client;
            // In this constructor the sync and async clients may be different objects. In every
            // other constructor both point at one ApiClient.
            this.AsynchronousClient = asyncClient;
            // Even a fully built configuration from the caller is merged with
            // GlobalConfiguration.Instance. Configuration ends up holding whatever
            // MergeConfigurations returns, and that is what all later requests read their base
            // path and credentials from.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the library default, the same rule the
            // accessor constructor uses.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call turns Dispose into a no-op when ApiClient is null. That is
            // the case after the four-argument constructor unless ApiClient was assigned later.
            // Client and AsynchronousClient are not disposed separately; in the other constructors
            // they are the same object as ApiClient.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets or sets the ApiClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Provides a synchronous client for accessing the API.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// The base path of the API
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration on every call, so assigning a new
            // Configuration changes the result. It does not consult ApiClient or Client.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // Every read of this property runs this check, including the two reads each request
            // method makes (the null test and the call).
            get
            {
                // A delegate combined from several factories with + has an invocation list longer
                // than one; factories A and B combined give Length 2, and the read throws.
                // Invoking such a delegate would return only the last factory's exception. A null
                // field skips the check.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error surfaces at the next request that reads the property, because the
                    // setter below accepts any value.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned unchanged. Callers below treat null
                // as "never throw".
                return this._exceptionFactory;
            }
            // Stores any delegate, including null or a multicast one. A multicast value is only
            // rejected on the next read, so assigning one breaks the following request rather than
            // this assignment.
            set { this._exceptionFactory = value; }
        }

        /// <returns>PktCaptureSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession ControlPktCaptureSession(string sessionId, string action)
        {
            // Synchronous convenience form: it runs the whole request through
            // ControlPktCaptureSessionWithHttpInfo and keeps only the deserialized body, dropping
            // the rest of the ApiResponse.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = ControlPktCaptureSessionWithHttpInfo(sessionId, action);
            // Argument-check and ExceptionFactory exceptions have already propagated out of the
            // call above before this line runs.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PktCaptureSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ControlPktCaptureSessionWithHttpInfo(string sessionId, string action)
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->ControlPktCaptureSession");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyPacketCaptureApi->ControlPktCaptureSession");

            // A new RequestOptions is created for every call, so headers, parameters and
            // credentials from one request never carry over into the next. Everything set below
            // goes into this object only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this POST sends no body. The Content-Type header is added further down
            // only if SelectHeaderContentType returns non-null for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON and is deserialized into PktCaptureSession by the
            // client.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is skipped whenever the selection is null, so this request relies on
            // SelectHeaderContentType for whether any Content-Type is sent at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header likewise goes in only for a non-null selection from the accepts
            // list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // sessionId fills the {session-id} placeholder in the route template, so the parameter
            // name and the placeholder must match exactly. An empty string passes the null check
            // above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // action travels in the query string under the name action, not in the body. The null
            // check above is its only validation, so any string value reaches the server.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when both a non-empty Username and a non-empty Password are
                // configured. The value is "Basic " followed by the Base64 form of user, colon,
                // password; Username admin with Password pw gives the text admin:pw before
                // encoding. The SecureString is unpacked through ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once for the test and once for the value. The header
                // is named ApiKeyAuth, and a missing or empty key leaves it out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever AccessToken is non-empty. This test does not
                // depend on the Basic test above, which writes an Authorization entry of its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session/{session-id}", localVarRequestOptions, this.Configuration);
            // The response reaches this point whatever its status, and ExceptionFactory alone
            // decides from it whether to throw. A null factory means no response throws here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees when it builds its
                // exception.
                Exception exception = ExceptionFactory("ControlPktCaptureSession", localVarResponse);
                // A null result means the response is accepted and handed back to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this form can inspect more than
            // Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ControlPktCaptureSessionAsync(string sessionId, string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo form and unwraps Data. ConfigureAwait(false) lets the
            // continuation run on any thread instead of returning to the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = await ControlPktCaptureSessionWithHttpInfoAsync(sessionId, action, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the body is kept.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> ControlPktCaptureSessionWithHttpInfoAsync(string sessionId, string action, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->ControlPktCaptureSession");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyPacketCaptureApi->ControlPktCaptureSession");

            // Built the same way as in ControlPktCaptureSessionWithHttpInfo. Because this method
            // is async, the ApiException from the null checks above is stored in the returned task
            // and surfaces when it is awaited, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as the synchronous twin: no request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the synchronous form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // The same form-style query parameter as the synchronous twin. Both forms must agree
            // on it.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic credential rule as the synchronous form, recomputed from
                // Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is built exactly as in the synchronous twin.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same condition as in the synchronous twin.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken is passed only to PostAsync. Argument checks and header building
            // cannot be cancelled, and the token is not checked again once the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form, so a factory sees both forms
                // alike.
                Exception exception = ExceptionFactory("ControlPktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full ApiResponse once the factory has accepted it.
            return localVarResponse;
        }

        /// <returns>PktCaptureSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession CreatePktCaptureSession(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest)
        {
            // Unwraps only the created session from CreatePktCaptureSessionWithHttpInfo. Any
            // exception raised there has already propagated.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = CreatePktCaptureSessionWithHttpInfo(pktCaptureRequest);
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PktCaptureSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> CreatePktCaptureSessionWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest)
        {
            // verify the required parameter 'pktCaptureRequest' is set
            if (pktCaptureRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pktCaptureRequest' when calling PolicyPacketCaptureApi->CreatePktCaptureSession");

            // A fresh options object again. Only the create calls fill its Data, because only they
            // carry a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation posts a JSON body, so unlike the bodiless calls the content-type list
            // has one entry for SelectHeaderContentType to choose from.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply to a create is also JSON, deserialized as PktCaptureSession.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With a non-empty content-type list, this call normally yields a Content-Type header
            // for the JSON body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request model is attached as the body. Turning it into JSON is left to the
            // client when the request is sent. The null check above means Data is never null here.
            localVarRequestOptions.Data = pktCaptureRequest;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built the same way as in the other operations, read
                // fresh from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent here too when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added here too whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session", localVarRequestOptions, this.Configuration);
            // POST to the collection path /infra/pktcap/session (no id), then the same
            // ExceptionFactory check as the other operations.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory's exception name this call.
                Exception exception = ExceptionFactory("CreatePktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the created session in Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pktCaptureRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> CreatePktCaptureSessionAsync(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the create call. Exceptions from the inner task surface at this
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = await CreatePktCaptureSessionWithHttpInfoAsync(pktCaptureRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pktCaptureRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> CreatePktCaptureSessionWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureRequest pktCaptureRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pktCaptureRequest' is set
            if (pktCaptureRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pktCaptureRequest' when calling PolicyPacketCaptureApi->CreatePktCaptureSession");

            // Mirrors CreatePktCaptureSessionWithHttpInfo. The null check above surfaces through
            // the returned task, not at call time.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, the same as in the synchronous create.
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

            // The same body attachment as the synchronous create.
            localVarRequestOptions.Data = pktCaptureRequest;
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built the same way here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken only governs PostAsync; the factory check below always runs on the
            // completed response.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous create.
                Exception exception = ExceptionFactory("CreatePktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task's result is the full response.
            return localVarResponse;
        }

        /// <returns>PktCaptureSessionList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList DeleteAllPktCaptureSessions()
        {
            // Unwraps the list returned by the delete-all call; nothing needs to be validated
            // first.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> localVarResponse = DeleteAllPktCaptureSessionsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PktCaptureSessionList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> DeleteAllPktCaptureSessionsWithHttpInfo()
        {
            // There are no arguments, so there is nothing to check and no path or query parameter
            // to add; the request carries only headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this DELETE, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            // The DELETE still expects a JSON reply, deserialized as PktCaptureSessionList.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built the same way here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>("/infra/pktcap/sessions", localVarRequestOptions, this.Configuration);
            // DELETE on the plural /infra/pktcap/sessions collection returns a
            // PktCaptureSessionList rather than an empty body, and the factory check applies as
            // elsewhere.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory.
                Exception exception = ExceptionFactory("DeleteAllPktCaptureSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with the list in Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSessionList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> DeleteAllPktCaptureSessionsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the delete-all call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> localVarResponse = await DeleteAllPktCaptureSessionsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSessionList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>> DeleteAllPktCaptureSessionsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors DeleteAllPktCaptureSessionsWithHttpInfo: no arguments, only headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The same empty content-type list as the synchronous delete-all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is recomputed here the same way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header follows the usual rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header follows the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>("/infra/pktcap/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after DeleteAsync completes. Cancelling the token stops only
            // the HTTP call, not this check.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form.
                Exception exception = ExceptionFactory("DeleteAllPktCaptureSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <returns>PktCaptureSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession DeletePktCaptureSession(string sessionId)
        {
            // Unwraps the session returned by the single-session delete.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = DeletePktCaptureSessionWithHttpInfo(sessionId);
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PktCaptureSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> DeletePktCaptureSessionWithHttpInfo(string sessionId)
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->DeletePktCaptureSession");

            // A fresh options object. Only the session id goes into it besides headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            // The DELETE reply is JSON, deserialized as the removed PktCaptureSession.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {session-id} placeholder. An empty sessionId passes the null check and is
            // still substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is added under the usual condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added under the usual condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added under the usual condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session/{session-id}", localVarRequestOptions, this.Configuration);
            // DELETE on the single-session route, then the usual factory check.
            if (ExceptionFactory != null)
            {
                // The operation name seen by the factory.
                Exception exception = ExceptionFactory("DeletePktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> DeletePktCaptureSessionAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the single-session delete.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = await DeletePktCaptureSessionWithHttpInfoAsync(sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> DeletePktCaptureSessionWithHttpInfoAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->DeletePktCaptureSession");

            // Mirrors DeletePktCaptureSessionWithHttpInfo. A null sessionId faults the returned
            // task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path substitution as the synchronous form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is built as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is built as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached DeleteAsync only. From here on, the check runs regardless of
            // cancellation.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("DeletePktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches a session's captured file but discards the result. A caller that needs the
        /// content must use GetCapturedFileWithHttpInfo and read Data, which is typed only as
        /// object.
        /// </summary>
        public void GetCapturedFile(string sessionId)
        {
            // The return value is ignored. Only the argument check and any factory exception reach
            // the caller.
            GetCapturedFileWithHttpInfo(sessionId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GetCapturedFileWithHttpInfo(string sessionId)
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->GetCapturedFile");

            // A fresh options object. The session id is the only parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            // Only application/octet-stream is offered, because the reply is raw file content
            // rather than JSON. The generic type object leaves its representation to the client.
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            // The usual conditional Content-Type step, with an empty list as input.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries the octet-stream type when selected, so this is the one operation
            // here that does not ask for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session id fills the placeholder in the /CapturedFile sub-route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is added as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<object>("/infra/pktcap/session/{session-id}/CapturedFile", localVarRequestOptions, this.Configuration);
            // GET returns ApiResponse of object, and the factory check applies as for the typed
            // calls.
            if (ExceptionFactory != null)
            {
                // The operation name seen by the factory.
                Exception exception = ExceptionFactory("GetCapturedFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned. Data holds whatever object the client produced from
            // the file bytes.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task GetCapturedFileAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for its exceptions. The ApiResponse is dropped, so the task carries no
            // value.
            await GetCapturedFileWithHttpInfoAsync(sessionId, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GetCapturedFileWithHttpInfoAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->GetCapturedFile");

            // Mirrors GetCapturedFileWithHttpInfo. A null sessionId faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same binary accept type as the synchronous form.
            String[] _accepts = new String[] {
                "application/octet-stream"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path substitution as the synchronous form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is added under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<object>("/infra/pktcap/session/{session-id}/CapturedFile", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on the completed GetAsync response. The token is not
            // consulted here.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form.
                Exception exception = ExceptionFactory("GetCapturedFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task's result is the raw response with an object Data.
            return localVarResponse;
        }

        /// <returns>PktCaptureSessionList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList ListPktCaptureSessions()
        {
            // Unwraps the session list from ListPktCaptureSessionsWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> localVarResponse = ListPktCaptureSessionsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PktCaptureSessionList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> ListPktCaptureSessionsWithHttpInfo()
        {
            // There are no arguments, so the request carries only headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The list is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is added under the usual condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added under the usual condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added under the usual condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>("/infra/pktcap/sessions", localVarRequestOptions, this.Configuration);
            // GET on the plural collection path, the same path the delete-all call uses, followed
            // by the usual factory check.
            if (ExceptionFactory != null)
            {
                // The operation name seen by the factory.
                Exception exception = ExceptionFactory("ListPktCaptureSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, with the list in Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSessionList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> ListPktCaptureSessionsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the list call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList> localVarResponse = await ListPktCaptureSessionsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSessionList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>> ListPktCaptureSessionsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors ListPktCaptureSessionsWithHttpInfo: headers only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built the same way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSessionList>("/infra/pktcap/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once GetAsync has completed.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form.
                Exception exception = ExceptionFactory("ListPktCaptureSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <returns>PktCaptureSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession ReadPktCaptureSession(string sessionId)
        {
            // Unwraps the single session read by ReadPktCaptureSessionWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = ReadPktCaptureSessionWithHttpInfo(sessionId);
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PktCaptureSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ReadPktCaptureSessionWithHttpInfo(string sessionId)
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->ReadPktCaptureSession");

            // A fresh options object. Only the session id and headers go in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The session is returned as JSON and deserialized as PktCaptureSession.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {session-id} placeholder. This is the same route that POST (control) and
            // DELETE use, distinguished only by HTTP method.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is added as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session/{session-id}", localVarRequestOptions, this.Configuration);
            // GET on the single-session route, then the usual factory check.
            if (ExceptionFactory != null)
            {
                // The operation name seen by the factory.
                Exception exception = ExceptionFactory("ReadPktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PktCaptureSession</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> ReadPktCaptureSessionAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the read call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession> localVarResponse = await ReadPktCaptureSessionWithHttpInfoAsync(sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PktCaptureSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>> ReadPktCaptureSessionWithHttpInfoAsync(string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyPacketCaptureApi->ReadPktCaptureSession");

            // Mirrors ReadPktCaptureSessionWithHttpInfo. A null sessionId faults the returned
            // task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same substitution as the synchronous read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is recomputed from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession>("/infra/pktcap/session/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after GetAsync completes, independent of the token.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous read.
                Exception exception = ExceptionFactory("ReadPktCaptureSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Convert the instance of type System.Security.SecureString to a string
        /// Warning - FOR INTERNAL USAGE ONLY!
        /// </summary>
        /// <param name="secureString">The instance of SecureString to convert</param>
        /// <returns>A string containing the value of the SecureString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected characters into a newly allocated unmanaged
            // BSTR. Every caller above reaches this only after checking that Password is non-null
            // and non-empty.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is released even if building the
            // managed string throws.
            try
            {
                // PtrToStringBSTR builds an ordinary managed string from the BSTR. That string is
                // immutable and is reclaimed by the garbage collector at some later point, so the
                // plaintext then exists outside the SecureString.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer with zeros before freeing it. After
                // this, only the managed string returned above still holds the characters.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
