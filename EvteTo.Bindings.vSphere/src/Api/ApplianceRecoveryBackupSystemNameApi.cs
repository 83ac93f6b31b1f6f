using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

#nullable enable

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryBackupSystemNameApi : IApplianceRecoveryBackupSystemNameApiSync, IApplianceRecoveryBackupSystemNameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryBackupSystemNameApi : IDisposable, IApplianceRecoveryBackupSystemNameApi, IApplianceRecoveryBackupSystemNameApiSync, IApiAccessor, IApplianceRecoveryBackupSystemNameApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, meaning "no exception". The field is
        /// therefore non-null before any constructor has assigned ExceptionFactory.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for making HTTP requests</param>
        /// <param name="handler">(Unused) An instance of HttpClientHandler for managing HTTP client handling</param>
        [Obsolete("Use public ApplianceRecoveryBackupSystemNameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSystemNameApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for making HTTP requests</param>
        /// <param name="basePath">The base url to the remote endpoint</param>
        /// <param name="handler">(Unused) An instance of HttpClientHandler for managing HTTP client handling</param>
        [Obsolete("Use public ApplianceRecoveryBackupSystemNameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSystemNameApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client is null)
                throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance. If basePath
            // is null, Configuration.BasePath comes from whatever the merge yields, and ApiClient
            // below is built with that merged value, not with the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // One ApiClient serves both the blocking and the asynchronous path. The sync and async
            // methods therefore send through the same HttpMessageInvoker and base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for making HTTP requests</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">(Unused) An instance of HttpClientHandler for managing HTTP client handling</param>
        [Obsolete("Use public ApplianceRecoveryBackupSystemNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSystemNameApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration is null)
                throw new ArgumentNullException("configuration");

            if (client is null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one rather than used as is.
            // Later reads such as GetBasePath and the session key lookup see the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameApi"/> class
        /// using a Configuration accessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public ApplianceRecoveryBackupSystemNameApi(IHttpApiAccessor accessor)
        {
            if (accessor is null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration is null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // accessor.Configuration and accessor.HttpMessageInvoker are checked for null above.
            // Both are required before the merge and the ApiClient construction, which read them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default one. ExceptionFactory
            // is therefore never left null by this constructor.
            ExceptionFactory = accessor.ExceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameApi"/> class using a Configuration.
        /// </summary>
        public ApplianceRecoveryBackupSystemNameApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client is null)
                throw new ArgumentNullException("client");

            if (asyncClient is null)
                throw new ArgumentNullException("asyncClient");

            if (configuration is null)
                throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced with the default. The null checks before the
            // calls below stay only as a guard for a later assignment of null through the setter.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>Disposes resources if they were created by us</summary>
        public void Dispose()
        {
            // ApiClient is only assigned by the constructors that build it from an
            // HttpMessageInvoker. The constructor taking ISynchronousClient and
            // IAsynchronousClient leaves it null, so the null-conditional call is needed, and
            // clients supplied that way are never disposed here.
            ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the ApiClient, so it
            // reflects later changes to the Configuration property.
            return this.Configuration.BasePath;
        }

        /// <summary>Gets or sets the configuration object</summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += can hold several targets, and invoking it returns only
                // the last target's result, so an exception from an earlier target would be lost.
                // The getter refuses such a delegate here, on every read, rather than let one
                // response be judged by only part of its handlers.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists the name of each backup file that has been uploaded to the specified system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupLocationSpec">The specification of the authentication credentials for the protocol.</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ApplianceRecoveryBackupSystemNameList(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec)
        {
            ApiResponse<List<string>> localVarResponse = ApplianceRecoveryBackupSystemNameListWithHttpInfo(applianceRecoveryBackupLocationSpec);
            // Only the deserialized body is returned. Status code and headers are available from
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the name of each backup file that has been uploaded to the specified system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupLocationSpec">The specification of the authentication credentials for the protocol.</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public ApiResponse<List<string>> ApplianceRecoveryBackupSystemNameListWithHttpInfo(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec)
        {
            // verify the required parameter 'applianceRecoveryBackupLocationSpec' is set
            if (applianceRecoveryBackupLocationSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupLocationSpec' when calling ApplianceRecoveryBackupSystemNameApi->ApplianceRecoveryBackupSystemNameList");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null. In that case no Content-Type header is
            // added instead of adding one with a null value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Likewise, no Accept header is sent when no value is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The spec object is set as the request body. The action is chosen by the query string
            // on the path, not by the HTTP verb alone.
            localVarRequestOptions.Data = applianceRecoveryBackupLocationSpec;

            // The session header is added only when a non-empty key, including any prefix, is
            // configured. Without it the request goes out unauthenticated, and how the appliance
            // answers is up to the server.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so a configuration that changes between
                // the two reads sends the second value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<string>>("/appliance/recovery/backup/system-name?action=list", localVarRequestOptions, this.Configuration);

            // The factory inspects the response, keyed by operation name, and decides whether it
            // counts as a failure. A null result means the response is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, the same
                // in the sync and async paths. A factory can therefore treat both paths alike.
                Exception? exception = ExceptionFactory("ApplianceRecoveryBackupSystemNameList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the name of each backup file that has been uploaded to the specified system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupLocationSpec">The specification of the authentication credentials for the protocol.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ApplianceRecoveryBackupSystemNameListAsync(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task from a UI or similar context does not deadlock here.
            ApiResponse<List<string>> localVarResponse = await ApplianceRecoveryBackupSystemNameListWithHttpInfoAsync(applianceRecoveryBackupLocationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the name of each backup file that has been uploaded to the specified system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupLocationSpec">The specification of the authentication credentials for the protocol.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> ApplianceRecoveryBackupSystemNameListWithHttpInfoAsync(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceRecoveryBackupLocationSpec' is set
            if (applianceRecoveryBackupLocationSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupLocationSpec' when calling ApplianceRecoveryBackupSystemNameApi->ApplianceRecoveryBackupSystemNameList");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = applianceRecoveryBackupLocationSpec;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<string>>("/appliance/recovery/backup/system-name?action=list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path, so both paths raise the same exceptions
            // for the same response.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("ApplianceRecoveryBackupSystemNameList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
