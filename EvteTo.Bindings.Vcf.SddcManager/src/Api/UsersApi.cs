using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UsersApi : IDisposable, IUsersApi, IUsersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IUsersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UsersApi"/> class.
        /// </summary>
        /// <param name="client"> an instance of HttpClient.</param>
        /// <param name="handler">HttpClientHandler instance used by this <see cref="UsersApi" />, defaults to null.</param>
        /// <returns></returns>
        [Obsolete("Use public UsersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public UsersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) {}

        /// <summary>
        /// Until a constructor assigns ExceptionFactory, this default returns null for every
        /// response, so no call would raise an exception from the response alone. Every constructor
        /// shown replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) =>
        {
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">HttpClientHandler instance used by this <see cref="UsersApi" />, defaults to null.</param>
        /// <returns></returns>
        [Obsolete("Use public UsersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public UsersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed into the configuration as it
            // stands and merged with the global settings.
            if (client == null) throw new ArgumentNullException("client");
            // The supplied base path is merged with the process-wide GlobalConfiguration rather
            // than used alone. Every request from this instance then carries the merged settings,
            // including AccessToken.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so any base
            // path the merge produces is the one requests go to.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The synchronous and asynchronous clients are the same ApiClient object, so both call
            // styles share one HttpMessageInvoker and one base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor always installs the default factory. It takes no custom one, unlike
            // the accessor and client-interface constructors.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler instance used by this <see cref="UsersApi" />, defaults to null.</param>
        /// <returns></returns>
        [Obsolete("Use public UsersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public UsersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's Configuration object is merged with the global one. Later edits to the
            // caller's object are not guaranteed to reach this instance, because requests read the
            // merged result held in Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a BasePath left unset on the
            // caller's object can still be filled by the global settings.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersApi"/> class
        /// using a Configuration object and a client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <returns></returns>
        public UsersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before any state is set, so a failing accessor leaves no partly
            // built instance.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's configuration is merged with the global settings, the same way as in
            // the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // ApiClient wraps the accessor's HttpMessageInvoker. Dispose later disposes this
            // ApiClient, so the accessor's invoker lifetime is tied to this instance through it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // never leaves ExceptionFactory null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersApi"/> class
        /// using a Configuration object and a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UsersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Client, asyncClient and configuration are required. exceptionFactory may be null and
            // then falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of both supplied clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // Configuration is still merged with the global settings even though the clients are
            // supplied directly. Headers and the token are taken from the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Because of the fallback, ExceptionFactory is never null right after construction. It
            // can still become null later through the public setter.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator makes Dispose a no-op when ApiClient is null, as it is
            // after the client-interface constructor or after a caller sets it to null. Repeated
            // calls reach ApiClient.Dispose again.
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
            // This reads the merged configuration, which may differ from the path passed to a
            // constructor.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently dropped. The getter
                // refuses that case instead. Each call site reads this property twice, so the
                // check runs on both reads.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. Null turns off response-based
            // exceptions in every method, because each call site tests for null first. A multicast
            // delegate is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// use <paramref name="user"/> to add user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"></param>
        /// <returns>PageOfUser</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser AddUsers(List<EvteTo.Bindings.Vcf.SddcManager.Model.User> user)
        {
            // Failures are raised inside AddUsersWithHttpInfo. Here only the deserialized Data is
            // kept, and the status code and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = AddUsersWithHttpInfo(user);
            return localVarResponse.Data;
        }

        /// <summary>
        /// use <paramref name="user"/> to add user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"></param>
        /// <returns>ApiResponse of PageOfUser</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> AddUsersWithHttpInfo(List<EvteTo.Bindings.Vcf.SddcManager.Model.User> user)
        {
            // verify the required parameter 'user' is set
            if (user == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'user' when calling UsersApi->AddUsers");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests made on one instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON. With one entry in this list, the selector has a single
            // candidate to return.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null. HeaderParameters.Add
            // runs once per call on fresh options, so there is no duplicate key here.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The list itself becomes the request body. An empty list is not rejected here and is
            // sent as it is; only null is refused by the check above.
            localVarRequestOptions.Data = user;
            // The bearer header is added only for a non-empty token. With none configured, the
            // request goes out with no Authorization header and the server decides the outcome.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The response is produced by the synchronous client. What happens on transport
            // failure is up to that client; the status is only inspected through the factory
            // below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>("/v1/users", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read again inside the block. A concurrent setter call could swap
            // or clear it between the two reads, since the field is not synchronized.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception. It must
                // match the public method name so both call styles report failures alike.
                Exception exception = ExceptionFactory("AddUsers", localVarResponse);
                // When the factory returns null, the response is treated as a success and returned
                // to the caller, whatever its status code.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers of the WithHttpInfo form can read the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="user"/> to add user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUser</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> AddUsersAsync(List<EvteTo.Bindings.Vcf.SddcManager.Model.User> user, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the returned
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = await AddUsersWithHttpInfoAsync(user, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// use <paramref name="user"/> to add user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUser)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>> AddUsersWithHttpInfoAsync(List<EvteTo.Bindings.Vcf.SddcManager.Model.User> user, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'user' is set
            if (user == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'user' when calling UsersApi->AddUsers");

            // This mirrors the synchronous form step by step. Header, body and token handling must
            // stay in step between the two forms.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            // The body must be set before the call below, because the options object is handed to
            // the client as it stands.
            localVarRequestOptions.Data = user;
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = await AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>("/v1/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form uses the same operation name as the sync form, so the factory cannot
            // tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Cancellation surfaces from the awaited client call. The factory only sees responses
            // that actually completed.
            return localVarResponse;
        }

        /// <summary>
        /// deletes Local Account
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void DisableLocalAccount()
        {
            // The ApiResponse is dropped. Failures surface only as exceptions from the factory, so
            // a null-returning factory makes this call silent on failure.
            DisableLocalAccountWithHttpInfo();
        }

        /// <summary>
        /// deletes Local Account
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DisableLocalAccountWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the list is empty. If the selector returns null for it, the
            // Content-Type header is left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // DELETE against the fixed local admin path. There is no parameter, so no path
            // substitution takes place.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = Client.Delete<Object>("/v1/users/local/admin", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name handed to the factory matches the public method, not the HTTP verb or
                // path.
                Exception exception = ExceptionFactory("DisableLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// deletes Local Account
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DisableLocalAccountAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The result is awaited only so that exceptions and cancellation propagate; the
            // response is not returned.
            await DisableLocalAccountWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// deletes Local Account
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DisableLocalAccountWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built fresh for this call, the same as in the synchronous form.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/v1/users/local/admin", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same null-factory rule applies: with no factory set, every completed response is
            // returned as a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DisableLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns details of Local Account. Contains SecureString
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LocalUser</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser GetLocalAccount()
        {
            // Data holds the deserialized LocalUser. The summary says the type contains a
            // SecureString, so the account details arrive in that form rather than as plain text
            // here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser> localVarResponse = GetLocalAccountWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns details of Local Account. Contains SecureString
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LocalUser</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser> GetLocalAccountWithHttpInfo()
        {
            // This GET shares its path with DisableLocalAccount and UpdateLocalUserPassword; only
            // the HTTP verb differs between the three.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The response type argument decides how the body is deserialized. Changing it changes
            // what Data holds for callers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser> localVarResponse = Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser>("/v1/users/local/admin", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns details of Local Account. Contains SecureString
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocalUser</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser> GetLocalAccountAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned. Callers that need the status must use
            // GetLocalAccountWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser> localVarResponse = await GetLocalAccountWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns details of Local Account. Contains SecureString
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocalUser)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser>> GetLocalAccountWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same construction as the sync form. A header added to one form must be added to the
            // other too.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser>("/v1/users/local/admin", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns paginated list of Roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfRole</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole GetRoles()
        {
            // The response is one page. This method sends no paging parameters, so it returns
            // whatever page the server gives by default.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole> localVarResponse = GetRolesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns paginated list of Roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfRole</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole> GetRolesWithHttpInfo()
        {
            // There is no body and no parameters; only the Accept and Authorization headers vary.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The path carries no placeholders, so no path parameters are registered.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole> localVarResponse = Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole>("/v1/roles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns paginated list of Roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfRole</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole> GetRolesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole> localVarResponse = await GetRolesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns paginated list of Roles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfRole)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole>> GetRolesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Options are rebuilt per call, so concurrent calls on one instance do not share
            // header dictionaries.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole>("/v1/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the sync form, so both forms fail the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="ssoDomain"/> to get SSO domain entities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoDomain"></param>
        /// <param name="entityName">Users/Groups (optional)</param>
        /// <returns>PageOfSsoDomainEntity</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity GetSSODomainEntities(string ssoDomain, string entityName = default(string))
        {
            // entityName defaults to null, which leaves the query parameter out entirely.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity> localVarResponse = GetSSODomainEntitiesWithHttpInfo(ssoDomain, entityName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// use <paramref name="ssoDomain"/> to get SSO domain entities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoDomain"></param>
        /// <param name="entityName">Users/Groups (optional)</param>
        /// <returns>ApiResponse of PageOfSsoDomainEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity> GetSSODomainEntitiesWithHttpInfo(string ssoDomain, string entityName = default(string))
        {
            // verify the required parameter 'ssoDomain' is set
            if (ssoDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ssoDomain' when calling UsersApi->GetSSODomainEntities");

            // The ssoDomain null check above runs first, so a missing domain fails with
            // ApiException 400 before any options are built or a request is sent. An empty string
            // passes that check.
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

            // The name "sso-domain" must match the {sso-domain} placeholder in the path template
            // below, or the placeholder is not replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sso-domain", ssoDomain, false, false));
            // Only a null entityName is left out. An empty string is still sent as an entityName
            // query parameter.
            if (entityName != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("entityName", entityName, "form", true));
            // The token header is added after the parameters. The order does not matter, since all
            // of them go into the same options object.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The template path is resolved from PathParameters2 by the client before sending.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity> localVarResponse = Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity>("/v1/sso-domains/{sso-domain}/entities", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSSODomainEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="ssoDomain"/> to get SSO domain entities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoDomain"></param>
        /// <param name="entityName">Users/Groups (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSsoDomainEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity> GetSSODomainEntitiesAsync(string ssoDomain, string entityName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Arguments are passed through unchanged, including a null entityName.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity> localVarResponse = await GetSSODomainEntitiesWithHttpInfoAsync(ssoDomain, entityName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// use <paramref name="ssoDomain"/> to get SSO domain entities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoDomain"></param>
        /// <param name="entityName">Users/Groups (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSsoDomainEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity>> GetSSODomainEntitiesWithHttpInfoAsync(string ssoDomain, string entityName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ssoDomain' is set
            if (ssoDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ssoDomain' when calling UsersApi->GetSSODomainEntities");

            // The same null-to-400 rule as the sync form applies before any request work.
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

            // The placeholder name must stay identical to the synchronous form and to the path
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sso-domain", ssoDomain, false, false));
            // The query parameter uses "form" style with the trailing flag set true, the same as
            // in the sync form. Keep the two identical.
            if (entityName != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("entityName", entityName, "form", true));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity>("/v1/sso-domains/{sso-domain}/entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSSODomainEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns paginated list of SSO Domains
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfString</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString GetSSODomains()
        {
            // The result is a page of strings. The summary calls the list paginated, but no paging
            // parameters are sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString> localVarResponse = GetSSODomainsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns paginated list of SSO Domains
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfString</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString> GetSSODomainsWithHttpInfo()
        {
            // A GET with no body and no parameters.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The domains returned here are the values GetSSODomainEntities accepts as ssoDomain.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString> localVarResponse = Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString>("/v1/sso-domains", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSSODomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns paginated list of SSO Domains
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfString</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString> GetSSODomainsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The result is unwrapped to Data after the inner call completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString> localVarResponse = await GetSSODomainsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns paginated list of SSO Domains
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfString)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString>> GetSSODomainsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the sync form.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString>("/v1/sso-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSSODomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// provides a paginated list of all users and groups which belong to the vSphere SSO domain which the SDDC Manager UI is configured to communicate with by default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfUser</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser GetUiUsers()
        {
            // Both the UI users endpoint and the all-users endpoint deserialize to PageOfUser, so
            // callers cannot tell the two sources apart by type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = GetUiUsersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// provides a paginated list of all users and groups which belong to the vSphere SSO domain which the SDDC Manager UI is configured to communicate with by default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfUser</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> GetUiUsersWithHttpInfo()
        {
            // A GET with no body.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This is a distinct path from /v1/users. Swapping the two changes which set of users
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>("/v1/users/ui", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUiUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// provides a paginated list of all users and groups which belong to the vSphere SSO domain which the SDDC Manager UI is configured to communicate with by default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUser</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> GetUiUsersAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = await GetUiUsersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// provides a paginated list of all users and groups which belong to the vSphere SSO domain which the SDDC Manager UI is configured to communicate with by default
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUser)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>> GetUiUsersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the sync form.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>("/v1/users/ui", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUiUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns list of all users
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfUser</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser GetUsers()
        {
            // The same response type as AddUsers returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = GetUsersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns list of all users
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfUser</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> GetUsersWithHttpInfo()
        {
            // A GET with no body.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The same path as AddUsers, but with GET; only the verb separates listing users from
            // adding them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>("/v1/users", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns list of all users
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUser</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> GetUsersAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = await GetUsersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns list of all users
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUser)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>> GetUsersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the sync form.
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


            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser>("/v1/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="id"/> to remove user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void RemoveUser(string id)
        {
            // The response is discarded, so success and failure are told apart only by exceptions.
            RemoveUserWithHttpInfo(id);
        }

        /// <summary>
        /// use <paramref name="id"/> to remove user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveUserWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling UsersApi->RemoveUser");

            // A null id is rejected above with ApiException 400 and no request is sent. An empty
            // id passes and is substituted into the path.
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

            // "id" must match the {id} placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This is a DELETE with the id substituted into the path; no body is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = Client.Delete<Object>("/v1/users/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveUser", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="id"/> to remove user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveUserAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The result is awaited only to propagate exceptions and cancellation.
            await RemoveUserWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// use <paramref name="id"/> to remove user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveUserWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling UsersApi->RemoveUser");

            // Same null check and order as the sync form.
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

            // The placeholder name is kept identical to the sync form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/v1/users/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveUser", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="localAccountConfig"/> to update password expiration settings of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountConfig"></param>
        /// <returns></returns>
        public void UpdateLocalAccountConfig(LocalAccountConfig localAccountConfig)
        {
            // The response is discarded; failures come only through the factory.
            UpdateLocalAccountConfigWithHttpInfo(localAccountConfig);
        }

        /// <summary>
        /// use <paramref name="localAccountConfig"/> to update password expiration settings of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateLocalAccountConfigWithHttpInfo(LocalAccountConfig localAccountConfig)
        {
            // verify the required parameter 'localAccountConfig' is set
            if (localAccountConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localAccountConfig' when calling UsersApi->UpdateLocalAccountConfig");

            // Reached only with a non-null config; the null case fails above with ApiException
            // 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            // The config object becomes the JSON body of a PATCH, so the fields it serializes are
            // the ones the server receives.
            localVarRequestOptions.Data = localAccountConfig;
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PATCH goes to the /config sub-path. UpdateLocalUserPassword patches the parent path,
            // so the two must not be swapped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = Client.Patch<Object>("/v1/users/local/admin/config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLocalAccountConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="localAccountConfig"/> to update password expiration settings of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateLocalAccountConfigAsync(LocalAccountConfig localAccountConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited only for exceptions and cancellation.
            await UpdateLocalAccountConfigWithHttpInfoAsync(localAccountConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// use <paramref name="localAccountConfig"/> to update password expiration settings of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateLocalAccountConfigWithHttpInfoAsync(LocalAccountConfig localAccountConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'localAccountConfig' is set
            if (localAccountConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localAccountConfig' when calling UsersApi->UpdateLocalAccountConfig");

            // Mirrors the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            // The body is set before the request, the same as in the sync form.
            localVarRequestOptions.Data = localAccountConfig;
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await AsynchronousClient.PatchAsync<Object>("/v1/users/local/admin/config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLocalAccountConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="localAccountPasswordInfo"/> to update password of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountPasswordInfo"></param>
        /// <returns></returns>
        public void UpdateLocalUserPassword(LocalAccountPasswordInfo localAccountPasswordInfo)
        {
            // The response is discarded.
            UpdateLocalUserPasswordWithHttpInfo(localAccountPasswordInfo);
        }

        /// <summary>
        /// use <paramref name="localAccountPasswordInfo"/> to update password of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountPasswordInfo"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateLocalUserPasswordWithHttpInfo(LocalAccountPasswordInfo localAccountPasswordInfo)
        {
            // verify the required parameter 'localAccountPasswordInfo' is set
            if (localAccountPasswordInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localAccountPasswordInfo' when calling UsersApi->UpdateLocalUserPassword");

            // A null argument is refused with ApiException 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            // The password info is serialized as the body of the request.
            localVarRequestOptions.Data = localAccountPasswordInfo;
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This PATCH shares its path with GetLocalAccount and DisableLocalAccount; only the
            // verb selects the password update.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = Client.Patch<Object>("/v1/users/local/admin", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLocalUserPassword", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// use <paramref name="localAccountPasswordInfo"/> to update password of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountPasswordInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateLocalUserPasswordAsync(LocalAccountPasswordInfo localAccountPasswordInfo, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited only for exceptions and cancellation.
            await UpdateLocalUserPasswordWithHttpInfoAsync(localAccountPasswordInfo, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// use <paramref name="localAccountPasswordInfo"/> to update password of Local User
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccountPasswordInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateLocalUserPasswordWithHttpInfoAsync(LocalAccountPasswordInfo localAccountPasswordInfo, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'localAccountPasswordInfo' is set
            if (localAccountPasswordInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localAccountPasswordInfo' when calling UsersApi->UpdateLocalUserPassword");

            // Mirrors the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            // The body is set before the request.
            localVarRequestOptions.Data = localAccountPasswordInfo;
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await AsynchronousClient.PatchAsync<Object>("/v1/users/local/admin", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLocalUserPassword", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a <see cref="System.Security.SecureString"/> to a regular <see cref="System.String"/>.
        /// </summary>
        /// <remarks>
        /// The returned string is not zeroed after use.
        /// Using this method is not secure as the plain text string will hang around in memory until it is garbage collected,
        /// this method is meant for the rare circumstances when Framework BCL calls like <see cref="System.Net.NetworkCredential"/>
        /// and <see cref="System.Text.Encoding.GetString(byte[])"/> require plain text input.
        ///</remarks>
        /// <returns>Plain text string.</returns>
        /// <seealso href="https://stackoverflow.com/questions/818704/how-to-convert-securestring-to-system-string"/>
        /// <seealso href="https://stackoverflow.com/a/3954352/1074298"/>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the SecureString contents into an unmanaged BSTR. A null secureString
            // makes Marshal throw ArgumentNullException before the try block is entered.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string before the
                // finally block runs, so freeing the pointer afterwards does not affect the
                // returned value.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Running in finally, this zeroes and frees the unmanaged copy even if the
                // conversion throws. The BSTR must not be freed a second time.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
