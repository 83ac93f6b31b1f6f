using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PairingApi : IDisposable, IPairingApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, so any call made before a
        /// constructor assigns a real factory treats every response as a success.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of an HTTP client</param>
        /// <param name="handler">An optional HTTP client handler</param>
        [Obsolete("Use public PairingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PairingApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : 
              this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of an HTTP client</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional HTTP client handler</param>
        [Obsolete("Use public PairingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PairingApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never used, so only the invoker is validated.
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            // Merges the global defaults with a configuration that carries only the base path, so
            // values not set per instance, such as the session key, come from
            // GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, so a null basePath argument falls
            // back to whatever the global configuration holds.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both the synchronous and the asynchronous paths,
            // so both share one HTTP invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor always installs the default factory; a custom one has to be
            // assigned afterwards through the ExceptionFactory property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of an HTTP client</param>
        /// <param name="configuration">An instance of the <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> object</param>
        /// <param name="handler">An optional HTTP client handler</param>
        [Obsolete("Use public PairingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PairingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before the client, so when both are null the caller sees
            // the error for configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            // The caller's configuration is layered over the global one, so any value it leaves
            // unset takes the global value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged result, not from the argument, so a
            // configuration without a base path still gets the global one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Like the basePath overload, this constructor ignores any factory the caller may
            // want; assign ExceptionFactory afterwards to replace the default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using a Configuration object and the client with its current values.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public PairingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a failed check leaves no partly
            // built instance behind.
            if (accessor == null)
            {
                throw new ArgumentNullException(nameof(accessor));
            }
            if (accessor.Configuration == null)
            {
                // The parameter name reported is the literal "Configuration", not "accessor", so
                // the exception points at the missing member.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                // Checked separately because an accessor may carry a configuration without an
                // invoker, and the ApiClient below cannot be built without one.
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // The accessor's configuration is merged over the global defaults, just as in the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This constructor builds its own ApiClient from the accessor's invoker, so Dispose
            // below acts on that client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default instead of leaving the
            // field null, which would skip all response checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using a client and an asyncClient, a readable configuration object and an
        /// exception factory.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">The exception factory</param>
        public PairingApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            // Both clients must be supplied; there is no fallback that builds one from the other.
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException(nameof(asyncClient));
            }
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }
            // No ApiClient is created here, so ApiClient stays null and Dispose does nothing for
            // instances built this way; the caller owns and disposes both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global defaults; the supplied clients are
            // stored exactly as given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default, so this instance always has a
            // factory unless it is later set to null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that never creates an ApiClient, so
            // Dispose is a no-op there.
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
            // Reads the merged configuration, so the value can come from the global configuration
            // when none was given per instance.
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
                // A delegate built with += holds several targets, and invoking it would return
                // only the last target's exception, so the getter refuses any multicast value and
                // throws instead of letting earlier factories be silently skipped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint; the rejection happens on
            // the next read, which is the first API call that checks the factory.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// This API initiates remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        public void CreateRemoteSession(string pairingId)
        {
            // The response is discarded; failures still surface because the WithHttpInfo call
            // throws through the exception factory.
            CreateRemoteSessionWithHttpInfo(pairingId);
        }

        /// <summary>
        /// This API initiates remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateRemoteSessionWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->CreateRemoteSession");

            // A new options object is built per call, so headers and parameters never leak from
            // one request to the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list means no Content-Type is chosen, since this POST sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the list is empty SelectHeaderContentType is expected to give null, and the
            // null check below then adds no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation here accepts only JSON, so the Accept header is always
            // application/json.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "pairing_id" must match the {pairing_id} placeholder in the path passed to
            // Post below, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // The session header is added only when the configured key, after any prefix is
            // applied, is non-empty; otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // GetApiKeyWithPrefix is called a second time here instead of reusing the value
                // checked above, so the header reflects the configuration as it is at this moment.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the Base64 of "user:password". For user "ops" and password
                // "pw" the encoded text is "ops:pw" and the header becomes "Basic b3BzOnB3".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration);

            // Each call reads ExceptionFactory here, so a multicast delegate assigned after
            // construction makes this line throw InvalidOperationException before the response is
            // inspected.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // that response counts as a failure; returning null lets the response through to
                // the caller.
                Exception exception = ExceptionFactory("CreateRemoteSession", localVarResponse);
                // Only a non-null exception is thrown; a null result means the factory accepted
                // the response.
                if (exception != null) throw exception;
            }

            // Returns the full response with status and headers; the payload is typed as Object
            // because this endpoint returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// This API initiates remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateRemoteSessionAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without returning the response; ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context, which helps prevent deadlocks when a caller blocks
            // on the task.
            await CreateRemoteSessionWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// This API initiates remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateRemoteSessionWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->CreateRemoteSession");

            // The asynchronous variant repeats the synchronous request building step by step; a
            // change to one must be mirrored in the other.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no Content-Type is chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Yields no header here because the list of content types is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is always application/json.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {pairing_id} placeholder of the remote-session path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // Adds the session header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the same Basic header as the synchronous overload, so a change to the
                // credential format must be made in both places.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is skipped when the property is null, leaving every status code to
            // the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the same as in the synchronous overload, so a
                // factory cannot tell the two apart.
                Exception exception = ExceptionFactory("CreateRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the complete response so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API removes an existing pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="force">You must use this flag with caution. It forces the VRM service to discard database records of the VR server itself and all VR servers paired with it, including the vSphere Replication service on the VR server and all virtual machines protected by all VR servers in the pairing. Choose this option only if the VR service on the remote site has been permanently lost and you want to clean up the records in the local VRM database. (optional)</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity DeleteVrPairing(string pairingId, bool? force = default(bool?))
        {
            // Returns only the deserialized body; use the WithHttpInfo overload to see status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = DeleteVrPairingWithHttpInfo(pairingId, force);
            // Data can be null when the response body is empty or could not be mapped to the
            // model, so callers should check it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API removes an existing pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="force">You must use this flag with caution. It forces the VRM service to discard database records of the VR server itself and all VR servers paired with it, including the vSphere Replication service on the VR server and all virtual machines protected by all VR servers in the pairing. Choose this option only if the VR service on the remote site has been permanently lost and you want to clean up the records in the local VRM database. (optional)</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> DeleteVrPairingWithHttpInfo(string pairingId, bool? force = default(bool?))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeleteVrPairing");

            // Fresh options for each call keep headers from earlier requests out of this one.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no Content-Type is chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null when the list is empty, so no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response body is JSON, so only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id} in "/pairings/{pairing_id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // A null force leaves the query parameter out entirely, so the server's default
            // applies; only an explicit true or false is sent.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Session header only when a non-empty key is configured; this operation adds no Basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration);

            // The factory decides which statuses are errors for DeleteVrPairing.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call failed.
                Exception exception = ExceptionFactory("DeleteVrPairing", localVarResponse);
                // A null result means the response is passed back unchanged.
                if (exception != null) throw exception;
            }

            // The body is the task entity returned by the server for the removal.
            return localVarResponse;
        }

        /// <summary>
        /// This API removes an existing pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="force">You must use this flag with caution. It forces the VRM service to discard database records of the VR server itself and all VR servers paired with it, including the vSphere Replication service on the VR server and all virtual machines protected by all VR servers in the pairing. Choose this option only if the VR service on the remote site has been permanently lost and you want to clean up the records in the local VRM database. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> DeleteVrPairingAsync(string pairingId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await DeleteVrPairingWithHttpInfoAsync(pairingId, force, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty or could not be mapped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API removes an existing pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="force">You must use this flag with caution. It forces the VRM service to discard database records of the VR server itself and all VR servers paired with it, including the vSphere Replication service on the VR server and all virtual machines protected by all VR servers in the pairing. Choose this option only if the VR service on the remote site has been permanently lost and you want to clean up the records in the local VRM database. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> DeleteVrPairingWithHttpInfoAsync(string pairingId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeleteVrPairing");

            // Built per call, just as in the synchronous overload.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE, so no Content-Type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Produces no header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {pairing_id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Omitted when null so the server default for force applies.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Sends the session key only when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous call.
                Exception exception = ExceptionFactory("DeleteVrPairing", localVarResponse);
                // Throws only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the full response to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// This API retrieves the VR details of a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>VrmsInfoDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList GetAllVrDetailsInPairing(string pairingId)
        {
            // Unwraps the body; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList> localVarResponse = GetAllVrDetailsInPairingWithHttpInfo(pairingId);
            // May be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the VR details of a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>ApiResponse of VrmsInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList> GetAllVrDetailsInPairingWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetAllVrDetailsInPairing");

            // One options object per request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null for an empty list, so the header is skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id} in "/pairings/{pairing_id}/vrs".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // The session header is sent only if configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList>("/pairings/{pairing_id}/vrs", localVarRequestOptions, this.Configuration);

            // The factory turns failing responses into exceptions.
            if (ExceptionFactory != null)
            {
                // Identifies the operation to the factory.
                Exception exception = ExceptionFactory("GetAllVrDetailsInPairing", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the VR details of a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VrmsInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList> GetAllVrDetailsInPairingAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList> localVarResponse = await GetAllVrDetailsInPairingWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the VR details of a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VrmsInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList>> GetAllVrDetailsInPairingWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetAllVrDetailsInPairing");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseList>("/pairings/{pairing_id}/vrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name for both variants.
                Exception exception = ExceptionFactory("GetAllVrDetailsInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Returns information about all VR servers
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <returns>ReplicationServerInfoDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList GetAllVrServersInPairing(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Passes every optional filter through unchanged; null values are dropped when the
            // request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> localVarResponse = GetAllVrServersInPairingWithHttpInfo(pairingId, vrId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all VR servers
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <returns>ApiResponse of ReplicationServerInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> GetAllVrServersInPairingWithHttpInfo(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetAllVrServersInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->GetAllVrServersInPairing");

            // Options are built after both required identifiers have passed their null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Produces no header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path parameters must be present because the route nests the VR under the
            // pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}; the name must match the placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Each optional query parameter is added only when non-null, so an empty string is
            // still sent but null is not.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The list is passed as one parameter, and the library decides how it is expanded into
            // repeated or joined values.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // sort_by is meant to pair with order_by; either can be sent alone.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // limit and offset are strings and are sent exactly as given, with no numeric check in
            // this client.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory.
                Exception exception = ExceptionFactory("GetAllVrServersInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all VR servers
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationServerInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> GetAllVrServersInPairingAsync(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all filters and the token; not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> localVarResponse = await GetAllVrServersInPairingWithHttpInfoAsync(pairingId, vrId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all VR servers
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationServerInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList>> GetAllVrServersInPairingWithHttpInfoAsync(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetAllVrServersInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->GetAllVrServersInPairing");

            // Built after both null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Null optional values are left out of the query string.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The whole list goes as one parameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Sent as given, without validation.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetAllVrServersInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API gets information about the remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>SessionInfo</returns>
        public EvteTo.Bindings.Vr.Model.SessionInfo GetRemoteSession(string pairingId)
        {
            // Returns the session info body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.SessionInfo> localVarResponse = GetRemoteSessionWithHttpInfo(pairingId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API gets information about the remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>ApiResponse of SessionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.SessionInfo> GetRemoteSessionWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetRemoteSession");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path as CreateRemoteSession, read here with GET instead of POST.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // Unlike CreateRemoteSession, this call never adds Basic credentials and relies on the
            // session header alone.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.SessionInfo>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetRemoteSession", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API gets information about the remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.SessionInfo> GetRemoteSessionAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.SessionInfo> localVarResponse = await GetRemoteSessionWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API gets information about the remote session for the specific pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.SessionInfo>> GetRemoteSessionWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetRemoteSession");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // Session header only when configured, with no Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.SessionInfo>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetRemoteSession", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API gets the information about the replication capabilities of VR servers in a pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vmId">Moref of the VirtualMachine corresponding to the machine to be protected. (optional)</param>
        /// <returns>ReplicationCapabilitiesDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity GetReplicationCapabilities(string pairingId, string vmId = null)
        {
            // vmId is optional; a null value asks for capabilities without naming a machine.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity> localVarResponse = GetReplicationCapabilitiesWithHttpInfo(pairingId, vmId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API gets the information about the replication capabilities of VR servers in a pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vmId">Moref of the VirtualMachine corresponding to the machine to be protected. (optional)</param>
        /// <returns>ApiResponse of ReplicationCapabilitiesDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity> GetReplicationCapabilitiesWithHttpInfo(string pairingId, string vmId = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetReplicationCapabilities");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // vm_id is sent only when given, so the server answers for the pairing as a whole
            // otherwise.
            if (vmId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vm_id", vmId, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity>("/pairings/{pairing_id}/replication-capabilities", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetReplicationCapabilities", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API gets the information about the replication capabilities of VR servers in a pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vmId">Moref of the VirtualMachine corresponding to the machine to be protected. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationCapabilitiesDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity> GetReplicationCapabilitiesAsync(string pairingId, string vmId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity> localVarResponse = await GetReplicationCapabilitiesWithHttpInfoAsync(pairingId, vmId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API gets the information about the replication capabilities of VR servers in a pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vmId">Moref of the VirtualMachine corresponding to the machine to be protected. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationCapabilitiesDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity>> GetReplicationCapabilitiesWithHttpInfoAsync(string pairingId, string vmId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetReplicationCapabilities");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Omitted when null.
            if (vmId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vm_id", vmId, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationCapabilitiesDrResponseEntity>("/pairings/{pairing_id}/replication-capabilities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetReplicationCapabilities", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API retrieves the VR details of the specified VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <returns>VrmsInfoDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity GetVrInfoInPairing(string pairingId, string vrId)
        {
            // Both identifiers are required; the unwrapped body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> localVarResponse = GetVrInfoInPairingWithHttpInfo(pairingId, vrId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the VR details of the specified VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <returns>ApiResponse of VrmsInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> GetVrInfoInPairingWithHttpInfo(string pairingId, string vrId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrInfoInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->GetVrInfoInPairing");

            // Built after both null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetVrInfoInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the VR details of the specified VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VrmsInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> GetVrInfoInPairingAsync(string pairingId, string vrId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> localVarResponse = await GetVrInfoInPairingWithHttpInfoAsync(pairingId, vrId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the VR details of the specified VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VrmsInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity>> GetVrInfoInPairingWithHttpInfoAsync(string pairingId, string vrId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrInfoInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->GetVrInfoInPairing");

            // Built after both null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetVrInfoInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API gets information about the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>PairingDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.PairingDrResponseEntity GetVrPairing(string pairingId)
        {
            // Returns the pairing body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity> localVarResponse = GetVrPairingWithHttpInfo(pairingId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API gets information about the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <returns>ApiResponse of PairingDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity> GetVrPairingWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrPairing");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetVrPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API gets information about the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity> GetVrPairingAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity> localVarResponse = await GetVrPairingWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API gets information about the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity>> GetVrPairingWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrPairing");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.PairingDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetVrPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// Get all the issues in a pairing
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList GetVrPairingIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Forwards all optional filters; nulls are dropped later.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> localVarResponse = GetVrPairingIssuesWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the issues in a pairing
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> GetVrPairingIssuesWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrPairingIssues");

            // Built after the pairingId check.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id} in the issues route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Null optional values are left out of the query string.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The list goes as one parameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Sent as given, without validation.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/issues", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetVrPairingIssues", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all the issues in a pairing
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> GetVrPairingIssuesAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> localVarResponse = await GetVrPairingIssuesWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all the issues in a pairing
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList>> GetVrPairingIssuesWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrPairingIssues");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Omitted when null.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The list goes as one parameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Sent as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetVrPairingIssues", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API retrieves pairings in VRM
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <returns>PairingDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.PairingDrResponseList GetVrPairings(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Every argument is optional, so calling with none lists all pairings up to any
            // default limit the server applies.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseList> localVarResponse = GetVrPairingsWithHttpInfo(filterProperty, filter, sortBy, orderBy, limit, offset);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves pairings in VRM
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <returns>ApiResponse of PairingDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseList> GetVrPairingsWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // There is no required parameter, so no null check precedes this.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route has no placeholders, so only query parameters are added.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The list goes as one parameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Sent as given, without validation.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.PairingDrResponseList>("/pairings", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetVrPairings", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves pairings in VRM
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.PairingDrResponseList> GetVrPairingsAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseList> localVarResponse = await GetVrPairingsWithHttpInfoAsync(filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves pairings in VRM
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">(Optional) Filter the collection based on values of a specific field. You specify the name of the field in the parameter, and then the filter value in the &#39;filter&#39; parameter. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="filter">(Optional) Filter value for the &#39;filter_property&#39; parameter. The type of the value depends on the type of the spcified field and can be numeric, ActiveDirectory domain, account ,class, or a string. See Filtering and Sorting for more information. (optional)</param>
        /// <param name="sortBy">(Optional) Specifies the field to be used to sort the collection. You specify a field in the API. See Filtering and Sorting for more information. Use order_by to specify sort order. (optional)</param>
        /// <param name="orderBy">(Optional) Specify the order used to sort the collection. You specify a sort order. (optional)</param>
        /// <param name="limit">(Optional) Specify the maximum number of entities to return in the response. If you do not use the &#39;limit&#39; parameter, the collection might have a default limit. (optional)</param>
        /// <param name="offset">(Optional) Specify where in the numbered list of entities to start including entities in the response. If you specify 2 here but do not specify a &#39;limit&#39;, the collection might have a default limit. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PairingDrResponseList>> GetVrPairingsWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required parameter to check.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only query parameters, since the route has no placeholders.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // The list goes as one parameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Sent as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.PairingDrResponseList>("/pairings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetVrPairings", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API retrieves information about the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <returns>ReplicationServerInfoDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity GetVrServerInPairing(string pairingId, string vrId, string replicationServerId)
        {
            // All three identifiers are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> localVarResponse = GetVrServerInPairingWithHttpInfo(pairingId, vrId, replicationServerId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves information about the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <returns>ApiResponse of ReplicationServerInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> GetVrServerInPairingWithHttpInfo(string pairingId, string vrId, string replicationServerId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->GetVrServerInPairing");
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling PairingApi->GetVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path parameters fill the nested route from outer to inner; each name must
            // match its placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Fills {replication_server_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_server_id", replicationServerId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("GetVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves information about the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationServerInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> GetVrServerInPairingAsync(string pairingId, string vrId, string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> localVarResponse = await GetVrServerInPairingWithHttpInfoAsync(pairingId, vrId, replicationServerId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves information about the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationServerInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity>> GetVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->GetVrServerInPairing");
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling PairingApi->GetVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Fills {replication_server_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_server_id", replicationServerId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("GetVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API sends a pairing request.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity PairVr(PairingSpec pairingSpec)
        {
            // Returns the task entity for the pairing request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = PairVrWithHttpInfo(pairingSpec);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API sends a pairing request.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> PairVrWithHttpInfo(PairingSpec pairingSpec)
        {
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->PairVr");

            // Built after the spec check.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so unlike the GET calls the content-type list is not
            // empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects application/json, which must match how the body is serialized.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is placed as the body and serialized by the client; the route has no
            // path parameters.
            localVarRequestOptions.Data = pairingSpec;

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("PairVr", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API sends a pairing request.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> PairVrAsync(PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await PairVrWithHttpInfoAsync(pairingSpec, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API sends a pairing request.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> PairVrWithHttpInfoAsync(PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->PairVr");

            // Built after the spec check.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects application/json for the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec becomes the request body.
            localVarRequestOptions.Data = pairingSpec;

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("PairVr", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API reconnects the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity ReconnectVrPairing(string pairingId, PairingSpec pairingSpec)
        {
            // Both the identifier and the spec are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = ReconnectVrPairingWithHttpInfo(pairingId, pairingSpec);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API reconnects the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> ReconnectVrPairingWithHttpInfo(string pairingId, PairingSpec pairingSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectVrPairing");
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->ReconnectVrPairing");

            // Built after both null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects application/json.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier goes in the path and the spec in the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The spec is serialized as the JSON body.
            localVarRequestOptions.Data = pairingSpec;

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/actions/reconnect", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("ReconnectVrPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API reconnects the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> ReconnectVrPairingAsync(string pairingId, PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await ReconnectVrPairingWithHttpInfoAsync(pairingId, pairingSpec, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API reconnects the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="pairingSpec">The pairing specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> ReconnectVrPairingWithHttpInfoAsync(string pairingId, PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectVrPairing");
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->ReconnectVrPairing");

            // Built after both null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects application/json.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The spec is the body.
            localVarRequestOptions.Data = pairingSpec;

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/actions/reconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("ReconnectVrPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API reconnects the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity ReconnectVrServerInPairing(string pairingId, string vrId, string replicationServerId)
        {
            // All three identifiers are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = ReconnectVrServerInPairingWithHttpInfo(pairingId, vrId, replicationServerId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API reconnects the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> ReconnectVrServerInPairingWithHttpInfo(string pairingId, string vrId, string replicationServerId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->ReconnectVrServerInPairing");
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling PairingApi->ReconnectVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null for the empty list, so no Content-Type header is sent with the POST.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Fills {replication_server_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_server_id", replicationServerId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}/actions/reconnect", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("ReconnectVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API reconnects the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> ReconnectVrServerInPairingAsync(string pairingId, string vrId, string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await ReconnectVrServerInPairingWithHttpInfoAsync(pairingId, vrId, replicationServerId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API reconnects the specified InReplication Server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> ReconnectVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->ReconnectVrServerInPairing");
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling PairingApi->ReconnectVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this POST.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Fills {replication_server_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_server_id", replicationServerId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}/actions/reconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("ReconnectVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API registers a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="stringDrData">The server registration data</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity RegisterVrServerInPairing(string pairingId, string vrId, StringDrData stringDrData)
        {
            // Two identifiers and the registration data are all required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = RegisterVrServerInPairingWithHttpInfo(pairingId, vrId, stringDrData);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API registers a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="stringDrData">The server registration data</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> RegisterVrServerInPairingWithHttpInfo(string pairingId, string vrId, StringDrData stringDrData)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->RegisterVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->RegisterVrServerInPairing");
            // verify the required parameter 'stringDrData' is set
            if (stringDrData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'stringDrData' when calling PairingApi->RegisterVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects application/json.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}; the new server has no identifier yet, so the route stops at the
            // collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // The registration data is serialized as the body.
            localVarRequestOptions.Data = stringDrData;

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("RegisterVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API registers a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="stringDrData">The server registration data</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> RegisterVrServerInPairingAsync(string pairingId, string vrId, StringDrData stringDrData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await RegisterVrServerInPairingWithHttpInfoAsync(pairingId, vrId, stringDrData, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API registers a VR server in the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="stringDrData">The server registration data</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> RegisterVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, StringDrData stringDrData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->RegisterVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->RegisterVrServerInPairing");
            // verify the required parameter 'stringDrData' is set
            if (stringDrData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'stringDrData' when calling PairingApi->RegisterVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects application/json.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // The registration data is the body.
            localVarRequestOptions.Data = stringDrData;

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("RegisterVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }
        /// <summary>
        /// This API unregisters a VR server from the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity UnregisterVrServerInPairing(string pairingId, string vrId, string replicationServerId)
        {
            // All three identifiers are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = UnregisterVrServerInPairingWithHttpInfo(pairingId, vrId, replicationServerId);
            // May be null on an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API unregisters a VR server from the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> UnregisterVrServerInPairingWithHttpInfo(string pairingId, string vrId, string replicationServerId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->UnregisterVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->UnregisterVrServerInPairing");
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling PairingApi->UnregisterVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without a body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Fills {replication_server_id}; the same route is read with GET in
            // GetVrServerInPairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_server_id", replicationServerId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration);

            // Failures are mapped by the factory.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("UnregisterVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API unregisters a VR server from the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> UnregisterVrServerInPairingAsync(string pairingId, string vrId, string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Not capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await UnregisterVrServerInPairingWithHttpInfoAsync(pairingId, vrId, replicationServerId, cancellationToken).ConfigureAwait(false);
            // May be null on an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API unregisters a VR server from the specified pairing.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier</param>
        /// <param name="vrId">VR identifier</param>
        /// <param name="replicationServerId">Replication server identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> UnregisterVrServerInPairingWithHttpInfoAsync(string pairingId, string vrId, string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->UnregisterVrServerInPairing");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vrId' when calling PairingApi->UnregisterVrServerInPairing");
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling PairingApi->UnregisterVrServerInPairing");

            // Built after the three null checks.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pairing_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Fills {vr_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Fills {replication_server_id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_server_id", replicationServerId, false, false));

            // Session header only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name.
                Exception exception = ExceptionFactory("UnregisterVrServerInPairing", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a managed string so it can be joined with the user
        /// name for the Basic header; the managed copy stays in memory until it is garbage
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to pass on when
            // SecureStringToBSTR throws before assigning.
            var unmanagedString = IntPtr.Zero;
            try
            {
                // Copies the secret into unmanaged BSTR memory, which the finally block must zero
                // and free on every path, including when the next line throws.
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                // Reads the BSTR back as a managed string before the finally block wipes it;
                // reading after the wipe would yield zeros.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Overwrites the unmanaged copy with zeros before freeing it, so the plain-text
                // password does not linger in native memory.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
