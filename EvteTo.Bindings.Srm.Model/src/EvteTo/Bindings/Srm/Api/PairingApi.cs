using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PairingApi : IDisposable, IPairingApi, IPairingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPairingApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response raises an
        /// exception until a constructor replaces it; every constructor shown does, with the
        /// default factory when none is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PairingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PairingApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PairingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PairingApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the invoker is checked and used.
            if (client == null) throw new ArgumentNullException("client");

            // Settings passed here are merged over the global instance, so a null basePath leaves
            // the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built here and then serves as both the blocking and the asynchronous
            // client, so Dispose releases both paths together.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor takes no factory, so it always installs the default one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PairingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PairingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as it
            // is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a global base path applies
            // when the caller's configuration sets none.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class using an API accessor.
        /// </summary>
        /// <param name="accessor">Provides the configuration, the message invoker and the exception factory.</param>
        public PairingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both required; the exception factory
            // may be null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance, as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so a response is still
            // checked for errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory, or null for the default one.</param>
        public PairingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and Dispose does nothing; the
            // caller keeps ownership of the clients passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration is what every request reads for base path, API key and
            // credentials.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for the factory installs the default one, not a factory that never
            // raises.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the underlying API client.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call skips disposal when the instance was built from
            // caller-supplied clients and has no ApiClient of its own.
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
        public string GetBasePath()
        {
            // Reads the merged configuration, so the value can be the global base path rather than
            // the one given to the constructor.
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
                // Only a single-target delegate is accepted; a combined delegate would return only
                // the last target's exception, so the getter refuses it on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each call reads ExceptionFactory, so a multicast delegate set through the
                    // property makes every later request throw this before its response is
                    // checked.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations

        /// <summary>
        /// Create a pairing Create a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">pairing spec</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreatePairing(Model.PairingSpec pairingSpec)
        {
            ApiResponse<TaskDrResponseEntity> localVarResponse = CreatePairingWithHttpInfo(pairingSpec);
            // Only the body is returned; the status and headers stay on the response object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a pairing Create a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">pairing spec</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> CreatePairingWithHttpInfo(Model.PairingSpec pairingSpec)
        {
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->CreatePairing");

            // A fresh options object is built for each call, so headers and parameters never leak
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type is skipped, so no Content-Type header is sent when no type is
            // chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec becomes the request body; the null check above guarantees a body is always
            // present.
            localVarRequestOptions.Data = pairingSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the key resolves to a non-empty string, so
                // an empty or missing key sends the request without it.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings", localVarRequestOptions, this.Configuration);
            // The factory sees every response; a non-null exception it returns is thrown,
            // otherwise the response goes back as it is, errors included.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell calls apart when building
                // its message.
                Exception exception = ExceptionFactory("CreatePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, with status and headers, for callers who need more than
            // the data.
            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Create a pairing Create a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">pairing spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreatePairingAsync(Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without capturing the caller's context, so blocking on
            // this task from a UI or legacy request thread does not deadlock.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await CreatePairingWithHttpInfoAsync(pairingSpec, cancellationToken).ConfigureAwait(false);
            // Like the blocking call, only the deserialized body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a pairing Create a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">pairing spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreatePairingWithHttpInfoAsync(Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->CreatePairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = pairingSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Create a new pairing/reconcile an existing pairing and on success establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        public void CreateRemoteSession(string pairingId)
        {
            CreateRemoteSessionWithHttpInfo(pairingId);
        }

        /// <summary>
        /// Create a new pairing/reconcile an existing pairing and on success establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateRemoteSessionWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->CreateRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list sends no Content-Type header, since this call has no
            // body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The pairing id is placed in the {pairing_id} segment of the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "user:password"; for user "a"
                // and password "b" it is "Basic " plus the Base64 of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PairingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object because the call returns no entity.
            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Create a new pairing/reconcile an existing pairing and on success establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateRemoteSessionAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            await CreateRemoteSessionWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create a new pairing/reconcile an existing pairing and on success establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateRemoteSessionWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->CreateRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the same Basic credential as the blocking call, so the two paths send
                // identical headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PairingApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Delete a pairing Delete a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeletePairing(string pairingId)
        {
            ApiResponse<TaskDrResponseEntity> localVarResponse = DeletePairingWithHttpInfo(pairingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a pairing Delete a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> DeletePairingWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeletePairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The pairing id is required; an empty string passes the null check and is still sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Delete a pairing Delete a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeletePairingAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<TaskDrResponseEntity> localVarResponse = await DeletePairingWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete a pairing Delete a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeletePairingWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeletePairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Delete permissions on an SRM object. Delete permissions on an SRM object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object.</param>
        public void DeleteSrmPermissions(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null)
        {
            DeleteSrmPermissionsWithHttpInfo(pairingId, srmId, removePermissionSpec, objectId);
        }

        /// <summary>
        /// Delete permissions on an SRM object. Delete permissions on an SRM object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteSrmPermissionsWithHttpInfo(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeleteSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->DeleteSrmPermissions");
            // verify the required parameter 'removePermissionSpec' is set
            if (removePermissionSpec == null)
                throw new ApiException(400, "Missing required parameter 'removePermissionSpec' when calling PairingApi->DeleteSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill path segments; the null checks above guarantee each has a value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            // A null objectId leaves object_id out of the query string, and the service applies
            // its own default.
            if (objectId != null)
            {
                // Form style with explode true sends the value as a single object_id=value pair.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }
            // The remove spec goes in the body of a POST, so no DELETE request has to carry a
            // body.
            localVarRequestOptions.Data = removePermissionSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/pairings/{pairing_id}/srms/{srm_id}/permissions/actions/remove", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Delete permissions on an SRM object. Delete permissions on an SRM object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSrmPermissionsAsync(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteSrmPermissionsWithHttpInfoAsync(pairingId, srmId, removePermissionSpec, objectId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete permissions on an SRM object. Delete permissions on an SRM object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeleteSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->DeleteSrmPermissions");
            // verify the required parameter 'removePermissionSpec' is set
            if (removePermissionSpec == null)
                throw new ApiException(400, "Missing required parameter 'removePermissionSpec' when calling PairingApi->DeleteSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }
            localVarRequestOptions.Data = removePermissionSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/pairings/{pairing_id}/srms/{srm_id}/permissions/actions/remove", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get details of pairing Details of pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>PairingDrResponseEntity</returns>
        public PairingDrResponseEntity GetPairing(string pairingId)
        {
            ApiResponse<PairingDrResponseEntity> localVarResponse = GetPairingWithHttpInfo(pairingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details of pairing Details of pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>ApiResponse of PairingDrResponseEntity</returns>
        public ApiResponse<PairingDrResponseEntity> GetPairingWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path as DeletePairing, sent with GET to read the pairing instead.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PairingDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get details of pairing Details of pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<PairingDrResponseEntity> GetPairingAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PairingDrResponseEntity> localVarResponse = await GetPairingWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get details of pairing Details of pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PairingDrResponseEntity>> GetPairingWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PairingDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get the list of issues associated with the pairing. Get the list of issues associated with the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public IssueInfoDrResponseList GetPairingIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            ApiResponse<IssueInfoDrResponseList> localVarResponse = GetPairingIssuesWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of issues associated with the pairing. Get the list of issues associated with the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public ApiResponse<IssueInfoDrResponseList> GetPairingIssuesWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairingIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            
            // Each optional query parameter is added only when non-null; an empty string is still
            // sent, as an empty value.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                // With form style and explode true, each list item is sent as its own filter=value
                // pair.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            // The limit and offset are sent as strings, so they are not checked as numbers before
            // the request.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IssueInfoDrResponseList>("/pairings/{pairing_id}/issues", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairingIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get the list of issues associated with the pairing. Get the list of issues associated with the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<IssueInfoDrResponseList> GetPairingIssuesAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<IssueInfoDrResponseList> localVarResponse = await GetPairingIssuesWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of issues associated with the pairing. Get the list of issues associated with the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IssueInfoDrResponseList>> GetPairingIssuesWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairingIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IssueInfoDrResponseList>("/pairings/{pairing_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairingIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Query pairings, the set of queried pairings is post-processed according to the time range. Query pairings, the set of queried pairings is post-processed according to the time range.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>PairingDrResponseList</returns>
        public PairingDrResponseList GetPairings(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            ApiResponse<PairingDrResponseList> localVarResponse = GetPairingsWithHttpInfo(filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query pairings, the set of queried pairings is post-processed according to the time range. Query pairings, the set of queried pairings is post-processed according to the time range.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>ApiResponse of PairingDrResponseList</returns>
        public ApiResponse<PairingDrResponseList> GetPairingsWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // This list call has no required parameters, so no argument check comes first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The optional parameters follow the same rules as the other list calls: null skips
            // the parameter.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PairingDrResponseList>("/pairings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Query pairings, the set of queried pairings is post-processed according to the time range. Query pairings, the set of queried pairings is post-processed according to the time range.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseList</returns>
        public async System.Threading.Tasks.Task<PairingDrResponseList> GetPairingsAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PairingDrResponseList> localVarResponse = await GetPairingsWithHttpInfoAsync(filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query pairings, the set of queried pairings is post-processed according to the time range. Query pairings, the set of queried pairings is post-processed according to the time range.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PairingDrResponseList>> GetPairingsWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PairingDrResponseList>("/pairings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Load running(live session) or latest active internal(inactive session) remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>SessionInfo</returns>
        public SessionInfo GetRemoteSession(string pairingId)
        {
            ApiResponse<SessionInfo> localVarResponse = GetRemoteSessionWithHttpInfo(pairingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Load running(live session) or latest active internal(inactive session) remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <returns>ApiResponse of SessionInfo</returns>
        public ApiResponse<SessionInfo> GetRemoteSessionWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionInfo>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Load running(live session) or latest active internal(inactive session) remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionInfo</returns>
        public async System.Threading.Tasks.Task<SessionInfo> GetRemoteSessionAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SessionInfo> localVarResponse = await GetRemoteSessionWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Load running(live session) or latest active internal(inactive session) remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionInfo>> GetRemoteSessionWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionInfo>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get the details of an SRM within a pairing. Get the details of an SRM within a pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <returns>SrmInfoDrResponseEntity</returns>
        public SrmInfoDrResponseEntity GetSrm(string pairingId, string srmId)
        {
            ApiResponse<SrmInfoDrResponseEntity> localVarResponse = GetSrmWithHttpInfo(pairingId, srmId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of an SRM within a pairing. Get the details of an SRM within a pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <returns>ApiResponse of SrmInfoDrResponseEntity</returns>
        public ApiResponse<SrmInfoDrResponseEntity> GetSrmWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrm");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrm");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters are added in template order, though each is matched by its name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SrmInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrm", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get the details of an SRM within a pairing. Get the details of an SRM within a pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<SrmInfoDrResponseEntity> GetSrmAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SrmInfoDrResponseEntity> localVarResponse = await GetSrmWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the details of an SRM within a pairing. Get the details of an SRM within a pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SrmInfoDrResponseEntity>> GetSrmWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrm");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrm");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SrmInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrm", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get the list of issues associated with the SRM object within the pairing. Get the list of issues associated with the SRM object within the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public IssueInfoDrResponseList GetSrmIssues(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            ApiResponse<IssueInfoDrResponseList> localVarResponse = GetSrmIssuesWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of issues associated with the SRM object within the pairing. Get the list of issues associated with the SRM object within the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public ApiResponse<IssueInfoDrResponseList> GetSrmIssuesWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrmIssues");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrmIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IssueInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/issues", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrmIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get the list of issues associated with the SRM object within the pairing. Get the list of issues associated with the SRM object within the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<IssueInfoDrResponseList> GetSrmIssuesAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<IssueInfoDrResponseList> localVarResponse = await GetSrmIssuesWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of issues associated with the SRM object within the pairing. Get the list of issues associated with the SRM object within the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IssueInfoDrResponseList>> GetSrmIssuesWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrmIssues");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrmIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IssueInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrmIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// List all permissions on an object. List all permissions on an object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <returns>PermissionDataDrResponseList</returns>
        public PermissionDataDrResponseList GetSrmPermissions(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null)
        {
            ApiResponse<PermissionDataDrResponseList> localVarResponse = GetSrmPermissionsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, objectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all permissions on an object. List all permissions on an object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <returns>ApiResponse of PermissionDataDrResponseList</returns>
        public ApiResponse<PermissionDataDrResponseList> GetSrmPermissionsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }
            
            // objectId is optional here as on the other permission calls; when null, the object_id
            // parameter is omitted.
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PermissionDataDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// List all permissions on an object. List all permissions on an object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PermissionDataDrResponseList</returns>
        public async System.Threading.Tasks.Task<PermissionDataDrResponseList> GetSrmPermissionsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PermissionDataDrResponseList> localVarResponse = await GetSrmPermissionsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, objectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all permissions on an object. List all permissions on an object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PermissionDataDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PermissionDataDrResponseList>> GetSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }
            
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PermissionDataDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Get the list of SRMs within a pairing Get the list of SRMs within a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>SrmInfoDrResponseList</returns>
        public SrmInfoDrResponseList GetSrms(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            ApiResponse<SrmInfoDrResponseList> localVarResponse = GetSrmsWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of SRMs within a pairing Get the list of SRMs within a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <returns>ApiResponse of SrmInfoDrResponseList</returns>
        public ApiResponse<SrmInfoDrResponseList> GetSrmsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrms");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SrmInfoDrResponseList>("/pairings/{pairing_id}/srms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Get the list of SRMs within a pairing Get the list of SRMs within a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<SrmInfoDrResponseList> GetSrmsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SrmInfoDrResponseList> localVarResponse = await GetSrmsWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of SRMs within a pairing Get the list of SRMs within a pairing
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="filterProperty">The list of properties to filter on. (optional)</param>
        /// <param name="filter">The list of filter values. (optional)</param>
        /// <param name="sortBy">The list of fields to sort on. (optional)</param>
        /// <param name="orderBy">The list of sort direction for each sort by field. (optional)</param>
        /// <param name="limit">Max items to return. (optional)</param>
        /// <param name="offset">Offset into the list, when paging through the collection. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SrmInfoDrResponseList>> GetSrmsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrms");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }
            
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }
            
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }
            
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SrmInfoDrResponseList>("/pairings/{pairing_id}/srms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Add or update permissions on an SRM object Add or update permissions on an SRM object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="managePermissionSpec">Managed objects and their roles</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        public void ManageSrmPermissions(string pairingId, string srmId, Model.ManagePermissionSpec managePermissionSpec, string objectId = null)
        {
            ManageSrmPermissionsWithHttpInfo(pairingId, srmId, managePermissionSpec, objectId);
        }

        /// <summary>
        /// Add or update permissions on an SRM object Add or update permissions on an SRM object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="managePermissionSpec">Managed objects and their roles</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ManageSrmPermissionsWithHttpInfo(string pairingId, string srmId, Model.ManagePermissionSpec managePermissionSpec, string objectId = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ManageSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->ManageSrmPermissions");
            // verify the required parameter 'managePermissionSpec' is set
            if (managePermissionSpec == null)
                throw new ApiException(400, "Missing required parameter 'managePermissionSpec' when calling PairingApi->ManageSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }
            // The manage spec is the body of a PUT that adds or updates permissions.
            localVarRequestOptions.Data = managePermissionSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/pairings/{pairing_id}/srms/{srm_id}/permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ManageSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Add or update permissions on an SRM object Add or update permissions on an SRM object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="managePermissionSpec">Managed objects and their roles</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ManageSrmPermissionsAsync(string pairingId, string srmId, Model.ManagePermissionSpec managePermissionSpec, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await ManageSrmPermissionsWithHttpInfoAsync(pairingId, srmId, managePermissionSpec, objectId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Add or update permissions on an SRM object Add or update permissions on an SRM object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="managePermissionSpec">Managed objects and their roles</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ManageSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, Model.ManagePermissionSpec managePermissionSpec, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ManageSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->ManageSrmPermissions");
            // verify the required parameter 'managePermissionSpec' is set
            if (managePermissionSpec == null)
                throw new ApiException(400, "Missing required parameter 'managePermissionSpec' when calling PairingApi->ManageSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }
            localVarRequestOptions.Data = managePermissionSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/pairings/{pairing_id}/srms/{srm_id}/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ManageSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Reconnect a pairing and on success re-establish a remote session Reconnect a pairing and on success re-establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="pairingSpec">pairing spec</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity ReconnectPairing(string pairingId, Model.PairingSpec pairingSpec)
        {
            ApiResponse<TaskDrResponseEntity> localVarResponse = ReconnectPairingWithHttpInfo(pairingId, pairingSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reconnect a pairing and on success re-establish a remote session Reconnect a pairing and on success re-establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="pairingSpec">pairing spec</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> ReconnectPairingWithHttpInfo(string pairingId, Model.PairingSpec pairingSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectPairing");
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->ReconnectPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The pairing id goes in the path and the spec in the body; both are required.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.Data = pairingSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/actions/reconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconnectPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Reconnect a pairing and on success re-establish a remote session Reconnect a pairing and on success re-establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="pairingSpec">pairing spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> ReconnectPairingAsync(string pairingId, Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<TaskDrResponseEntity> localVarResponse = await ReconnectPairingWithHttpInfoAsync(pairingId, pairingSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reconnect a pairing and on success re-establish a remote session Reconnect a pairing and on success re-establish a remote session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="pairingSpec">pairing spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconnectPairingWithHttpInfoAsync(string pairingId, Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectPairing");
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->ReconnectPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.Data = pairingSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/actions/reconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconnectPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        #region Synchronous Operations

        /// <summary>
        /// Delete permissions on an SRM object. (deprecated) Delete permissions on an SRM object. (deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        [Obsolete()]
        public void RemoveSrmPermissions(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null)
        {
            // This obsolete wrapper passes through to a DELETE that carries a body;
            // DeleteSrmPermissions sends the same data with POST.
            RemoveSrmPermissionsWithHttpInfo(pairingId, srmId, removePermissionSpec, objectId);
        }

        /// <summary>
        /// Delete permissions on an SRM object. (deprecated) Delete permissions on an SRM object. (deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete()]
        public ApiResponse<object> RemoveSrmPermissionsWithHttpInfo(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->RemoveSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->RemoveSrmPermissions");
            // verify the required parameter 'removePermissionSpec' is set
            if (removePermissionSpec == null)
                throw new ApiException(400, "Missing required parameter 'removePermissionSpec' when calling PairingApi->RemoveSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }
            // The spec is attached as the body of a DELETE request.
            localVarRequestOptions.Data = removePermissionSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/pairings/{pairing_id}/srms/{srm_id}/permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Delete permissions on an SRM object. (deprecated) Delete permissions on an SRM object. (deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete()]
        public async System.Threading.Tasks.Task RemoveSrmPermissionsAsync(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await RemoveSrmPermissionsWithHttpInfoAsync(pairingId, srmId, removePermissionSpec, objectId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete permissions on an SRM object. (deprecated) Delete permissions on an SRM object. (deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique Pairing Id obtained from Pairings API</param>
        /// <param name="srmId">Unique Id of the Srm</param>
        /// <param name="removePermissionSpec">Principals associated with each role to remove</param>
        /// <param name="objectId">Unique Name/Identifier of SRM object. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete()]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RemoveSrmPermissionsWithHttpInfoAsync(string pairingId, string srmId, Model.RemovePermissionSpec removePermissionSpec, string objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->RemoveSrmPermissions");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->RemoveSrmPermissions");
            // verify the required parameter 'removePermissionSpec' is set
            if (removePermissionSpec == null)
                throw new ApiException(400, "Missing required parameter 'removePermissionSpec' when calling PairingApi->RemoveSrmPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("srm_id", srmId, false, false));
            
            if (objectId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("object_id", objectId, "form", true));
            }
            localVarRequestOptions.Data = removePermissionSpec;

            // authentication (session_token_header) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/pairings/{pairing_id}/srms/{srm_id}/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveSrmPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Converts a secure string into a plain string, zeroing the unmanaged copy afterwards.
        /// </summary>
        /// <param name="secureString">The secure string to convert.</param>
        /// <returns>The plain string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory; the finally block must
            // run ZeroFreeBSTR so that copy is wiped and freed even if the conversion throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string still holds the secret in plain text and cannot be
                // wiped, so it should live only as long as building the header needs.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the buffer before freeing it; a plain free would leave the
                // password readable in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
