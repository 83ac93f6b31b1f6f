using System.Threading;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotContentAddOnsVersionsApi : IEsxSettingsDepotContentAddOnsVersionsApiSync, IEsxSettingsDepotContentAddOnsVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotContentAddOnsVersionsApi : IDisposable, IEsxSettingsDepotContentAddOnsVersionsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsVersionsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">Wrapper for HttpClient</param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotContentAddOnsVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentAddOnsVersionsApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an error from the response alone.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsVersionsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">Wrapper for HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotContentAddOnsVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentAddOnsVersionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client is null)
                throw new ArgumentNullException("client");

            // The global configuration is merged with one that holds only the base path, so the
            // session key and other settings come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The transport uses the merged base path, and both the blocking and async paths share
            // this ApiClient, which Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsVersionsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">Wrapper for HttpClient</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotContentAddOnsVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentAddOnsVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration is null)
                throw new ArgumentNullException("configuration");

            if (client is null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsVersionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public EsxSettingsDepotContentAddOnsVersionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor is null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration is null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker,
                this.Configuration.BasePath
            );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so error mapping stays on.
            this.ExceptionFactory = accessor.ExceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsVersionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public EsxSettingsDepotContentAddOnsVersionsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            if (client is null)
                throw new ArgumentNullException("client");

            if (asyncClient is null)
                throw new ArgumentNullException("asyncClient");

            if (configuration is null)
                throw new ArgumentNullException("configuration");

            // No ApiClient is created, so Dispose does not release these injected clients and the
            // caller owns them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This is null when the clients were injected, so nothing is released in that case.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }


        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate that combines several factories is refused only on read, so storing
                // one succeeds and every later call that reads this property throws
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about one specified depot add-on version.
        /// </summary>
        /// 
        /// <param name="name">Identifier of the depot add-on to retrieve version information.</param>
        /// <param name="version">Version of the add-on to return information about.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo EsxSettingsDepotContentAddOnsVersionsGet(string name, string version)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> localVarResponse = EsxSettingsDepotContentAddOnsVersionsGetWithHttpInfo(name, version);
            // If the factory lets a failed response through, this returns Data, which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about one specified depot add-on version.
        /// </summary>
        /// 
        /// <param name="name">Identifier of the depot add-on to retrieve version information.</param>
        /// <param name="version">Version of the add-on to return information about.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> EsxSettingsDepotContentAddOnsVersionsGetWithHttpInfo(string name, string version)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling EsxSettingsDepotContentAddOnsVersionsApi->EsxSettingsDepotContentAddOnsVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling EsxSettingsDepotContentAddOnsVersionsApi->EsxSettingsDepotContentAddOnsVersionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name and version replace {name} and {version} in the route; both were checked
            // for null above, but an empty string still passes and leaves an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // The session header is added only for a non-empty key, so without a session the call
            // goes out unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo>("/esx/settings/depot-content/add-ons/{name}/versions/{version}", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, and the exception is thrown only when it returns
            // one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotContentAddOnsVersionsGet", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about one specified depot add-on version.
        /// </summary>
        /// 
        /// <param name="name">Identifier of the depot add-on to retrieve version information.</param>
        /// <param name="version">Version of the add-on to return information about.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> EsxSettingsDepotContentAddOnsVersionsGetAsync(string name, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which helps avoid
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> localVarResponse = await EsxSettingsDepotContentAddOnsVersionsGetWithHttpInfoAsync(name, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about one specified depot add-on version.
        /// </summary>
        /// 
        /// <param name="name">Identifier of the depot add-on to retrieve version information.</param>
        /// <param name="version">Version of the add-on to return information about.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo>> EsxSettingsDepotContentAddOnsVersionsGetWithHttpInfoAsync(string name, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling EsxSettingsDepotContentAddOnsVersionsApi->EsxSettingsDepotContentAddOnsVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling EsxSettingsDepotContentAddOnsVersionsApi->EsxSettingsDepotContentAddOnsVersionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null checks and path substitution as the blocking version; keep both in
            // step when changing either.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsVersionsInfo>("/esx/settings/depot-content/add-ons/{name}/versions/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the transport call, not the factory check that
            // follows it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotContentAddOnsVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, and the returned managed string
            // holds the secret in plain text.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The buffer is zeroed and freed in finally, so the unmanaged copy is wiped even
                // if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
