using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AuthApi : IDisposable, IAuthApi, IAuthApiSync, IApiAccessor, IAuthApiAsync
    {
        /// <summary>
        /// The default factory returns null, so no response is ever turned into an exception. Every
        /// constructor replaces it, so this default applies only until one of them runs.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler, unused.</param>
        [Obsolete("Use public AuthApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public AuthApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthApi"/> class
        /// using HttpMessageInvoker and a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path of the API.</param>
        /// <param name="handler">An instance of HttpClientHandler, unused.</param>
        [Obsolete("Use public AuthApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public AuthApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Per-instance settings are layered over GlobalConfiguration.Instance, so anything not
            // given here, including a null basePath, is left to the merge and the global values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The base path string is taken once, here, so assigning a new Configuration later
            // does not change where this ApiClient sends requests.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // One ApiClient serves as both the synchronous and asynchronous client, so Dispose
            // releases the transport for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthApi"/> class
        /// using HttpMessageInvoker and Configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler, unused.</param>
        [Obsolete("Use public AuthApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public AuthApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global one rather than used as is, so
            // global values fill any gaps it leaves.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public AuthApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The parameter name reported is the accessor's property name, not a parameter of this
            // constructor.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one, so error
            // responses still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthApi"/> class.
        /// using ISynchronousClient, IAsynchronousClient, Configuration and ExceptionFactory.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration, which serves as the source of default configuration.</param>
        /// <param name="exceptionFactory">Optional. A function to create an exception when an error occurs. The function is called with the name of the operation and an instance of IApiResponse.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuthApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // This constructor never sets ApiClient, so it stays null and Dispose does nothing.
            // The caller keeps ownership of the clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            // The merge runs even here, so global settings still fill gaps in the supplied
            // configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default rather than turning exception
            // creation off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the underlying ApiClient.
        /// </summary>
        public void Dispose()
        {
            // The null check covers instances built from separate synchronous and asynchronous
            // clients, which have no ApiClient.
            ApiClient?.Dispose();
        }

        ///<summary>
        /// Holds reference to ApiClient.
        ///</summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        ///<summary>
        /// Holds reference to IAsynchronousClient.
        ///</summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        ///<summary>
        /// Holds reference to ISynchronousClient.
        ///</summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient. After Configuration is
            // reassigned, the value returned can differ from the path requests actually use.
            return this.Configuration.BasePath;
        }

        ///<summary>
        /// Gets or sets the configuration object
        ///</summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception from an earlier handler would be lost. The getter therefore throws
                // rather than silently dropping it. Each API call reads this getter twice, so a
                // multicast factory makes every call fail with InvalidOperationException after the
                // request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <returns>AuthToken</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.AuthToken AcquireToken(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword)
        {
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthToken> localVarResponse = AcquireTokenWithHttpInfo(usernamePassword);
            // Data can be null when the exception factory accepts a response that has no usable
            // body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <returns>ApiResponse of AuthToken</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthToken> AcquireTokenWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword)
        {
            // verify the required parameter 'usernamePassword' is set
            if (usernamePassword == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'usernamePassword' when calling AuthApi->AcquireToken");


            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            // The list holds both JSON and XML. SelectHeaderContentType chooses which one goes
            // out, and no header is added if it returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = usernamePassword;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.AuthToken>("/api/auth/token/acquire", localVarRequestOptions, this.Configuration);

            // The HTTP call itself is not relied on to throw for error statuses. This factory
            // decides whether the response becomes an exception, using the operation name passed
            // in.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AcquireToken", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response, including status and headers, is returned to callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthToken</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthToken> AcquireTokenAsync(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthToken> localVarResponse = await AcquireTokenWithHttpInfoAsync(usernamePassword, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate authentication token from username, password, domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="usernamePassword"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthToken)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthToken>> AcquireTokenWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword usernamePassword, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'usernamePassword' is set
            if (usernamePassword == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'usernamePassword' when calling AuthApi->AcquireToken");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = usernamePassword;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.AuthToken>("/api/auth/token/acquire", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory check as in the synchronous path. It runs only after the
            // awaited request completes, so cancellation surfaces from PostAsync before this
            // point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AcquireToken", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add AuthSource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <returns>AuthSource</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.AuthSource AddAuthSource(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
        {
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> localVarResponse = AddAuthSourceWithHttpInfo(authSource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add AuthSource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <returns>ApiResponse of AuthSource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> AddAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
        {
            // verify the required parameter 'authSource' is set
            if (authSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->AddAuthSource");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = authSource;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>("/api/auth/sources", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddAuthSource", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add AuthSource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthSource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> AddAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> localVarResponse = await AddAuthSourceWithHttpInfoAsync(authSource, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add AuthSource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthSource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> AddAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'authSource' is set
            if (authSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->AddAuthSource");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = authSource;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>("/api/auth/sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddAuthSource", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add all the privileges to the role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <returns>PrivilegeKeys</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys AddRolePrivileges(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys)
        {
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> localVarResponse = AddRolePrivilegesWithHttpInfo(roleName, privilegeKeys);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add all the privileges to the role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <returns>ApiResponse of PrivilegeKeys</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> AddRolePrivilegesWithHttpInfo(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->AddRolePrivileges");
            // verify the required parameter 'privilegeKeys' is set
            if (privilegeKeys == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'privilegeKeys' when calling AuthApi->AddRolePrivileges");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {roleName} placeholder in the path template. A null name is
            // rejected earlier with status 400, but an empty string is not checked here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("roleName", roleName, false, false));
            localVarRequestOptions.Data = privilegeKeys;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys>("/api/auth/roles/{roleName}/privileges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddRolePrivileges", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add all the privileges to the role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrivilegeKeys</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> AddRolePrivilegesAsync(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> localVarResponse = await AddRolePrivilegesWithHttpInfoAsync(roleName, privilegeKeys, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add all the privileges to the role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">roleName</param>
        /// <param name="privilegeKeys"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrivilegeKeys)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys>> AddRolePrivilegesWithHttpInfoAsync(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->AddRolePrivileges");
            // verify the required parameter 'privilegeKeys' is set
            if (privilegeKeys == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'privilegeKeys' when calling AuthApi->AddRolePrivileges");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("roleName", roleName, false, false));
            localVarRequestOptions.Data = privilegeKeys;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys>("/api/auth/roles/{roleName}/privileges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AddRolePrivileges", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Role Permission for the given user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <returns>RolePermissions</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.RolePermissions AssignRolePermissionToUser(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission)
        {
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> localVarResponse = AssignRolePermissionToUserWithHttpInfo(userId, rolePermission);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Role Permission for the given user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <returns>ApiResponse of RolePermissions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserWithHttpInfo(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission)
        {
            // verify the required parameter 'rolePermission' is set
            if (rolePermission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rolePermission' when calling AuthApi->AssignRolePermissionToUser");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is passed as an object and turned into text when the {userId} placeholder
            // is filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("userId", userId, false, false));
            localVarRequestOptions.Data = rolePermission;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>("/api/auth/users/{userId}/permissions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AssignRolePermissionToUser", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Role Permission for the given user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RolePermissions</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserAsync(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> localVarResponse = await AssignRolePermissionToUserWithHttpInfoAsync(userId, rolePermission, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new Role Permission for the given user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RolePermissions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> AssignRolePermissionToUserWithHttpInfoAsync(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'rolePermission' is set
            if (rolePermission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rolePermission' when calling AuthApi->AssignRolePermissionToUser");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("userId", userId, false, false));
            localVarRequestOptions.Data = rolePermission;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>("/api/auth/users/{userId}/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AssignRolePermissionToUser", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Role Permission for the given group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <returns>RolePermissions</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.RolePermissions AssignRolePermissionToUserGroup(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission)
        {
            ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> localVarResponse = AssignRolePermissionToUserGroupWithHttpInfo(groupId, rolePermission);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Role Permission for the given group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <returns>ApiResponse of RolePermissions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserGroupWithHttpInfo(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission)
        {
            // verify the required parameter 'rolePermission' is set
            if (rolePermission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rolePermission' when calling AuthApi->AssignRolePermissionToUserGroup");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name groupId must match the {groupId} placeholder in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));
            localVarRequestOptions.Data = rolePermission;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>("/api/auth/usergroups/{groupId}/permissions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AssignRolePermissionToUserGroup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Role Permission for the given group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RolePermissions</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> AssignRolePermissionToUserGroupAsync(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions> localVarResponse = await AssignRolePermissionToUserGroupWithHttpInfoAsync(groupId, rolePermission, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new Role Permission for the given group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">groupId</param>
        /// <param name="rolePermission"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RolePermissions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>> AssignRolePermissionToUserGroupWithHttpInfoAsync(System.Guid groupId, EvteTo.Bindings.Vcf.Ops.Model.RolePermission rolePermission, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'rolePermission' is set
            if (rolePermission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rolePermission' when calling AuthApi->AssignRolePermissionToUserGroup");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json","application/xml"
            };
            String[] _accepts = new String[] {
                "application/json","application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));
            localVarRequestOptions.Data = rolePermission;

            // authentication (basicAuthScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.Ops.Model.RolePermissions>("/api/auth/usergroups/{groupId}/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AssignRolePermissionToUserGroup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new traversal spec given the user identifier 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">userId</param>
        /// <param name="traversalSpecInstance">(optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void AssignTraversalSpecToUser(System.Guid userId, EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance traversalSpecInstance)
        {
            // The response is discarded. Failures surface only through the exception factory or
            // the call itself.
            AssignTraversalSpecToUserWithHttpInfo(userId, traversalSpecInstance);
        }
    }
}
