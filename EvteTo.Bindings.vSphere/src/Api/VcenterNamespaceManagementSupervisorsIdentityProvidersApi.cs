using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsIdentityProvidersApi : IVcenterNamespaceManagementSupervisorsIdentityProvidersApiSync, IVcenterNamespaceManagementSupervisorsIdentityProvidersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersApi : IDisposable, IVcenterNamespaceManagementSupervisorsIdentityProvidersApi, IVcenterNamespaceManagementSupervisorsIdentityProvidersApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsIdentityProvidersApiAsync 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for synchronous and asynchronous invocation</param>
        /// <param name="handler">The handler.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
            
        }

        /// <summary>
        /// This default returns null, which means "no error" and leaves every response to be
        /// returned as is. Every constructor overwrites it, so it only stays in effect if a
        /// subclass or caller clears the property in an unusual way.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for synchronous and asynchronous invocation</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The handler.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
			
            // The handler argument is never read. Only the base path given here is layered over
            // the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // A single ApiClient serves both the synchronous and the asynchronous interface, and
            // Dispose releases it once for both. It is built from the merged base path, so a later
            // change to Configuration does not move it.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for synchronous and asynchronous invocation</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">The handler.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
			
            // The merge leaves the caller's configuration object as it is, and later changes to it
            // do not reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The accessor is checked before its members are read, so a null accessor fails on
            // "accessor" and not on a null dereference.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
			
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, but the base path comes from the merged
            // configuration and not from the accessor alone.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory gets the default one, so failed responses still
            // become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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

            // This constructor never sets ApiClient, so Dispose leaves client and asyncClient
            // alone. The caller that passed them in stays responsible for disposing them.
            this.Client = client;

            this.AsynchronousClient = asyncClient;

            // Only the configuration is merged with the global one here. The two clients are used
            // exactly as passed, and any base path they hold is not rebuilt from the merged
            // configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // A null factory falls back to the default one, so after construction ExceptionFactory
            // is non-null unless a caller later sets it to null. The null checks at each call site
            // cover that later case.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// sets a reference to the API client
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the dispose
        /// </summary>
        public void Dispose()
        {
            // Disposing a null ApiClient does nothing, which is the case for instances built from
            // the ISynchronousClient/IAsynchronousClient constructor.
            ApiClient?.Dispose();
        }

        // converts a SecureString to a String
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a combined delegate because only one exception could be
                // thrown. Every request method reads this property after the request has been
                // sent, so a multicast factory makes each call throw only after the server has
                // already acted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }

        }

        /// <summary>
        /// Creates a new identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec">Specification for identity provider creation.</param>        
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSupervisorsIdentityProvidersCreate(string supervisor, VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec)
        {
            ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsIdentityProvidersCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec);
            // Only Data is returned; status code and headers are dropped. Call the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec">Specification for identity provider creation.</param>        
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespaceManagementSupervisorsIdentityProvidersCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersCreate");

            // A fresh options object is built per call, so headers and path values from one
            // request never carry over into another.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            // The result is null-checked so that an empty list of content types, as used by the
            // body-less calls, leaves the Content-Type header out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name must match the {supervisor} placeholder in the path below exactly, or that
            // segment is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec object becomes the JSON request body, matching the single content type
            // declared above.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec;

            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured. Without one the request still
                // goes out, and the server decides whether to accept it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers", localVarRequestOptions, this.Configuration);
            // The factory sees the full response before it is returned. A non-null result is
            // thrown, and a null result returns the response unchanged, including one with an
            // error status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how a custom factory tells calls apart. It
                // must stay identical in the synchronous and the asynchronous variants.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec">Specification for identity provider creation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsIdentityProvidersCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on the task does not deadlock on that context.
             ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsIdentityProvidersCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec">Specification for identity provider creation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of string</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementSupervisorsIdentityProvidersCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersCreate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec;

            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous path applies the same factory check as the synchronous one, so both
            // raise the same errors for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the provider configuration and the federation trust relationship with the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>        
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsIdentityProvidersDelete(string supervisor, string provider)
        {
            // The response is discarded; an error reaches the caller only through an exception
            // thrown by the factory.
            VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteWithHttpInfo(supervisor, provider);
        }

        /// <summary>
        /// Deletes the provider configuration and the federation trust relationship with the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>        
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteWithHttpInfo(string supervisor, string provider)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersDelete");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersDelete");

            // The list is empty because a delete sends no body, so no Content-Type header is set.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // Both placeholders must be filled; the path has {supervisor} and {provider}, and the
            // names must match them exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here is the public operation name without the WithHttpInfo
                // suffix, the same as in the asynchronous variant.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the provider configuration and the federation trust relationship with the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion or an exception is reported. The response object from the inner
             // call is not passed on.
             await VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteWithHttpInfoAsync(supervisor, provider, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the provider configuration and the federation trust relationship with the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteWithHttpInfoAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersDelete");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersDelete");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an identity provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>        
        /// <returns>VcenterNamespaceManagementSupervisorsIdentityProvidersInfo</returns>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersInfo VcenterNamespaceManagementSupervisorsIdentityProvidersGet(string supervisor, string provider)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo> localVarResponse = VcenterNamespaceManagementSupervisorsIdentityProvidersGetWithHttpInfo(supervisor, provider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an identity provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>        
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsIdentityProvidersInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo> VcenterNamespaceManagementSupervisorsIdentityProvidersGetWithHttpInfo(string supervisor, string provider)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersGet");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersGet");

            var localVarRequestOptions = new RequestOptions();

            // A get sends no body, so the content type list is empty and only Accept is set.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialized provider info. The wrapper also keeps status and headers
            // for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an identity provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsIdentityProvidersInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo> VcenterNamespaceManagementSupervisorsIdentityProvidersGetAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsIdentityProvidersGetWithHttpInfoAsync(supervisor, provider, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about an identity provider configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsIdentityProvidersInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo>> VcenterNamespaceManagementSupervisorsIdentityProvidersGetWithHttpInfoAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersGet");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersGet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identity providers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>        
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorsIdentityProvidersSummary&gt;</returns>
        public List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary> VcenterNamespaceManagementSupervisorsIdentityProvidersList(string supervisor)
        {
            ApiResponse<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>> localVarResponse = VcenterNamespaceManagementSupervisorsIdentityProvidersListWithHttpInfo(supervisor);
            // An empty list and a null Data are both passed straight through to the caller without
            // any check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the identity providers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>        
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorsIdentityProvidersSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>> VcenterNamespaceManagementSupervisorsIdentityProvidersListWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersList");

            var localVarRequestOptions = new RequestOptions();

            // Listing sends no body and takes only the supervisor in its path, so there is a
            // single path parameter.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identity providers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsIdentityProvidersSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>> VcenterNamespaceManagementSupervisorsIdentityProvidersListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>> localVarResponse = await VcenterNamespaceManagementSupervisorsIdentityProvidersListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the identity providers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsIdentityProvidersSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>>> VcenterNamespaceManagementSupervisorsIdentityProvidersListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersList");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply the provided configuration to the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be replaced.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec">Specification for identity provider configuration.</param>        
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsIdentityProvidersSet(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec)
        {
            VcenterNamespaceManagementSupervisorsIdentityProvidersSetWithHttpInfo(supervisor, provider, vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec);
        }

        /// <summary>
        /// Apply the provided configuration to the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be replaced.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec">Specification for identity provider configuration.</param>        
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsIdentityProvidersSetWithHttpInfo(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersSet");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersSet");

            // All three arguments were checked above, before any header is built. A missing one
            // fails locally with a 400-coded ApiException and no request is sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // The whole set spec is sent with PUT, so the provider configuration is replaced as a
            // whole rather than merged.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec;

            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply the provided configuration to the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be replaced.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec">Specification for identity provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsIdentityProvidersSetAsync(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await VcenterNamespaceManagementSupervisorsIdentityProvidersSetWithHttpInfoAsync(supervisor, provider, vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Apply the provided configuration to the identity provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be replaced.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec">Specification for identity provider configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsIdentityProvidersSetWithHttpInfoAsync(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersSet");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersSet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec;

            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the identity provider with the provided configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec">Specification for identity provider update.</param>        
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec)
        {
            VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateWithHttpInfo(supervisor, provider, vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec);
        }

        /// <summary>
        /// Update the identity provider with the provided configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec">Specification for identity provider update.</param>        
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateWithHttpInfo(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // The update spec is sent with PATCH, unlike Set, which sends its spec with PUT.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec;

            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Update and Set reach the same path but report different operation names, so a
                // custom factory can tell them apart.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the identity provider with the provided configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec">Specification for identity provider update.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateAsync(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Cancellation is passed down to the HTTP call, and cancelling ends the task without
             // a response.
             await VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateWithHttpInfoAsync(supervisor, provider, vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update the identity provider with the provided configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="provider">Identifier of the identity provider configuration to be updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec">Specification for identity provider update.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateWithHttpInfoAsync(string supervisor, string provider, VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new ApiException(400, "Missing required parameter 'provider' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec' when calling VcenterNamespaceManagementSupervisorsIdentityProvidersApi->VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
                };

            String[] _accepts = new String[] {
                "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // The body is set after the path parameters but before the session header, and it
            // travels with the same options object.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec;

            // authentication (evteto_api_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/identity/providers/{provider}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
