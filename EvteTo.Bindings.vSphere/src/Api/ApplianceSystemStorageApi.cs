using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{ 
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceSystemStorageApi : IApplianceSystemStorageApiSync, IApplianceSystemStorageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceSystemStorageApi : IDisposable, IApplianceSystemStorageApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call raises an exception from it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemStorageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient. </param>
        /// <returns></returns>
        /// This parameter is ignored and may be removed.  Setup the HttpClientHandler in the HttpClient constructor.
        [Obsolete("Use public ApplianceSystemStorageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceSystemStorageApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemStorageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="basePath"> Base path for this API. </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient. </param>
        /// <returns></returns>
        /// This parameter is ignored and may be removed.  Setup the HttpClientHandler in the HttpClient constructor.
        [Obsolete("Use public ApplianceSystemStorageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceSystemStorageApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Checked before anything is built, so a null client fails here rather than later
            // inside ApiClient.
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's base path is merged over the shared global configuration, so every
            // other setting comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath});
            // ApiClient is built from the merged base path, not the raw argument, so the merged
            // value is the one requests go to.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, and
            // Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemStorageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="configuration"></param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient. </param>
        /// <returns></returns>
        /// This parameter is ignored and may be removed.  Setup the HttpClientHandler in the HttpClient constructor.
        [Obsolete("Use public ApplianceSystemStorageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceSystemStorageApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings from the caller's configuration are merged with the global instance rather
            // than replacing it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemStorageApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>        
        public ApplianceSystemStorageApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front, so a half-filled accessor
            // fails at construction and not on the first request.
            if(accessor == null) throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An exception factory carried by the accessor wins; the configuration's default is
            // used only when it is null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemStorageApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceSystemStorageApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Callers supply their own clients here, so ApiClient stays null and Dispose leaves
            // these clients to the caller to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the configuration's default, so after construction the
            // property is only null if that default is null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed; the null-conditional makes
            // Dispose a no-op after the client-injecting constructor.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is refused on every read, since only one exception could be
                // returned per response; each API call reads this property, so such a value fails
                // the next call rather than the assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate; the check only
            // happens on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of the contents of different storage types 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<ApplianceSystemStorageStorageMapping></returns>
        public List<ApplianceSystemStorageStorageMapping> ApplianceSystemStorageList()
        {
            // Returns only the body; status and headers are dropped, so use the WithHttpInfo form
            // when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceSystemStorageStorageMapping>> localVarResponse = ApplianceSystemStorageListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of the contents of different storage types 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<ApplianceSystemStorageStorageMapping></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<ApplianceSystemStorageStorageMapping> > ApplianceSystemStorageListWithHttpInfo()
        {
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        // The session header is sent only when the configured key is non-empty; otherwise the
        // request goes out without it.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ApplianceSystemStorageStorageMapping>>("/appliance/system/storage", localVarRequestOptions, this.Configuration);

            // The factory decides whether a response counts as failure; when it returns null the
            // response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here must match the operation name the factory expects, so keep
                // it identical across the sync and async forms.
                Exception exception = ExceptionFactory("ApplianceSystemStorageList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of the contents of different storage types 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ApplianceSystemStorageStorageMapping></returns>
        public async System.Threading.Tasks.Task<List<ApplianceSystemStorageStorageMapping>> ApplianceSystemStorageListAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceSystemStorageStorageMapping>> localVarResponse = await ApplianceSystemStorageListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of the contents of different storage types 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ApplianceSystemStorageStorageMapping>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceSystemStorageStorageMapping>>> ApplianceSystemStorageListWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceSystemStorageStorageMapping>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceSystemStorageStorageMapping>>("/appliance/system/storage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous form, applied after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemStorageList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on disks that are added since last as and the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplianceSystemStorageResize()
        {
             // The response is discarded; failures still surface because the inner call throws
             // when the factory returns an exception.
             ApplianceSystemStorageResizeWithHttpInfo();
        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on disks that are added since last as and the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceSystemStorageResizeWithHttpInfo()
        {
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/appliance/system/storage?action=resize", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemStorageResize", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on disks that are added since last as and the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceSystemStorageResizeAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited only to propagate failure and cancellation; the response itself is not kept.
            await ApplianceSystemStorageResizeWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on disks that are added since last as and the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceSystemStorageResizeWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/system/storage?action=resize", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemStorageResize", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary<string, ApplianceSystemStorageStorageChange></returns>
        public Dictionary<string, ApplianceSystemStorageStorageChange> ApplianceSystemStorageResizeEx()
        {
            // Returns the body dictionary, which may be null when the response carries no data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceSystemStorageStorageChange>> localVarResponse = ApplianceSystemStorageResizeExWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary<string, ApplianceSystemStorageStorageChange></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Dictionary<string, ApplianceSystemStorageStorageChange> > ApplianceSystemStorageResizeExWithHttpInfo()
        {
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Dictionary<string, ApplianceSystemStorageStorageChange>>("/appliance/system/storage?action=resize-ex", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemStorageResizeEx", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, ApplianceSystemStorageStorageChange></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, ApplianceSystemStorageStorageChange>> ApplianceSystemStorageResizeExAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceSystemStorageStorageChange>> localVarResponse = await ApplianceSystemStorageResizeExWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Recalculates the storage size of the /storage/seat mount point based on the current storage utilization. **Warning:** This operation resizes the /storage/seat partition only after a reboot. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, ApplianceSystemStorageStorageChange>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceSystemStorageStorageChange>>> ApplianceSystemStorageResizeExWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderAcceptSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAcceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAcceptSelected);// to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceSystemStorageStorageChange>> localVarResponse = await this.AsynchronousClient.PostAsync<Dictionary<string, ApplianceSystemStorageStorageChange>>("/appliance/system/storage?action=resize-ex", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceSystemStorageResizeEx", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy of the secret lives in unmanaged memory, so it is freed in a finally
        /// block.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the buffer before freeing it, so the plain-text copy does not
                // outlive the call, even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
