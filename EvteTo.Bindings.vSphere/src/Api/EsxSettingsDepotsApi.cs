using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsApi : IEsxSettingsDepotsApiSync, IEsxSettingsDepotsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsApi : IDisposable, IEsxSettingsDepotsApi
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response,
        /// which means no exception is raised from the response.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">A client invoker</param>
        [Obsolete("Use public EsxSettingsDepotsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">A client invoker</param>
        /// <param name="basePath">base path of the server</param>
        [Obsolete("Use public EsxSettingsDepotsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // Only the base path is supplied here; every other setting, including any session key,
            // comes from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged base path is used rather than the raw argument, so a null basePath still
            // yields the global base path if one is set.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both pipelines, so a later assignment to ApiClient does not
            // change Client or AsynchronousClient; those must be set separately.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">A client invoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public EsxSettingsDepotsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsApi"/> class
        /// using an object that implements IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of an object that implements IHttpApiAccessor</param>
        public EsxSettingsDepotsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter name reported here is the accessor's property name, not a constructor
            // argument.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance in the same way as
            // the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory, so responses are
            // still checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsApi"/> class with no generated client.
        /// Call the ApiClient setter to replace the internal Message Handling and default configuration properties.
        /// </summary>
        /// <param name="client">The generated client for query pipeline</param>
        /// <param name="asyncClient">The generated async client for query pipeline</param>
        /// <param name="configuration">configuration parameters</param>
        /// <param name="exceptionFactory">Delegate that determines when an exception should be thrown based on the response</param>
        /// <remarks>Use this constructor to internally set a configured ApiClient</remarks>
        public EsxSettingsDepotsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // These clients are stored as given and ApiClient stays null, so requests go through
            // whatever the caller supplied rather than a client built from the base path.
            Client = client;
            AsynchronousClient = asyncClient;
            // Settings from the supplied configuration are layered over the global instance, so
            // values left unset there fall back to the process-wide defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default one, so responses are still checked for
            // errors after every call.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional call matters because the constructor taking separate
            // synchronous and asynchronous clients never assigns ApiClient, so disposing such an
            // instance releases nothing here and the supplied clients stay owned by the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { set; get; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous query pipeline.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it reflects global defaults
            // when none was supplied directly.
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
                // A delegate built by combining several factories would make only one of their
                // results count when invoked, so any invocation list longer than one is rejected
                // on every read, including the reads made after each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Synchronizes the platform metadata based on the depots referenced by the image profiles that are defined in the software specification for this ESXi host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncSpec">For input configuration, this parameter is the web service synchronization definition. For system defined configuration, this parameter is unset. (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsDepotsSyncTask(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsSyncTaskWithHttpInfo(esxSettingsDepotsSyncSpec);
            // Only the body is returned; the status code and headers are dropped, so callers
            // needing them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronizes the platform metadata based on the depots referenced by the image profiles that are defined in the software specification for this ESXi host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncSpec">For input configuration, this parameter is the web service synchronization definition. For system defined configuration, this parameter is unset. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsSyncTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec))
        {
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped if no content type is selected, so the request is never given
            // an empty Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null spec is allowed and is passed on as the request body as it stands; the
            // parameter notes say it is left unset for system-defined configuration.
            localVarRequestOptions.Data = esxSettingsDepotsSyncSpec;

            // authentication (APIKeyHeader) evteto-api-session-id required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The value is looked up a second time here; the header is sent only when that
                // lookup gives a non-empty string, so a request with no key configured goes out
                // unauthenticated instead of failing locally.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/esx/settings/depots?action=sync&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the synchronous and asynchronous
                // calls, so a factory sees one name for both.
                Exception exception = ExceptionFactory("EsxSettingsDepotsSyncTask", localVarResponse);
                // A null result means the response is accepted and returned to the caller without
                // any exception.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronizes the platform metadata based on the depots referenced by the image profiles that are defined in the software specification for this ESXi host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncSpec">For input configuration, this parameter is the web service synchronization definition. For system defined configuration, this parameter is unset. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsSyncTaskAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsSyncTaskWithHttpInfoAsync(esxSettingsDepotsSyncSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Synchronizes the platform metadata based on the depots referenced by the image profiles that are defined in the software specification for this ESXi host. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncSpec">For input configuration, this parameter is the web service synchronization definition. For system defined configuration, this parameter is unset. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsSyncTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec esxSettingsDepotsSyncSpec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncSpec), CancellationToken cancellationToken = default(CancellationToken))
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = esxSettingsDepotsSyncSpec;

            // authentication (APIKeyHeader) evteto-api-session-id required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key, matching the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/depots?action=sync&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is read again for each call, so it can be replaced between requests
                // without rebuilding the client.
                Exception exception = ExceptionFactory("EsxSettingsDepotsSyncTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Helper Method for SecureString Conversion
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged copy holds the plain text, so it must always be zeroed and freed, even
            // if the conversion throws.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroing before freeing ensures the secret does not linger in unmanaged memory
                // once the managed string has been made.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
