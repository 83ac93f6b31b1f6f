using System;
using System.Dynamic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmLibraryItemApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// <p>Returns information about a library item deployed to a virtual machine.<p>The response for this method does not include the <tt>details</tt> field. The method <ahref='#operation/content.library.item.DownloadSession.create'>Itemdeployment.Get</a> can be used to retrieve the <tt>details</tt> field</p><p>The content library service must be available to retrieve this information forthe library item.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>VcenterVmLibraryItemInfo</returns>
        VcenterVmLibraryItemInfo VcenterVmLibraryItemGet(string vm);

        /// <summary>
        /// Returns information about a library item deployed to a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmLibraryItemInfo</returns>
        ApiResponse<VcenterVmLibraryItemInfo> VcenterVmLibraryItemGetWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmLibraryItemApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// <p>Returns information about a library item deployed to a virtual machine.<p>The response for this method does not include the <tt>details</tt> field. The method <ahref='#operation/content.library.item.DownloadSession.create'>Itemdeployment.Get</a> can be used to retrieve the <tt>details</tt> field</p><p>The content library service must be available to retrieve this information forthe library item.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmLibraryItemInfo</returns>
        System.Threading.Tasks.Task<VcenterVmLibraryItemInfo> VcenterVmLibraryItemGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about a library item deployed to a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmLibraryItemInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmLibraryItemInfo>> VcenterVmLibraryItemGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmLibraryItemApi : IVcenterVmLibraryItemApiSync, IVcenterVmLibraryItemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmLibraryItemApi : IDisposable, IVcenterVmLibraryItemApi, IVcenterVmLibraryItemApiSync, IApiAccessor, IVcenterVmLibraryItemApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="client"></param>
        /// <suppressDoc></suppressDoc>
        [Obsolete("Use public VcenterVmLibraryItemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmLibraryItemApi(HttpMessageInvoker client, HttpClientHandler handler)
         : this(client, (String)null, null)
        {

        }

        /// <summary>
        /// Starts as a factory that maps every response to no exception; each constructor replaces
        /// it before first use, so this value is only seen if a caller assigns it back.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <suppressDoc></suppressDoc>
        [Obsolete("Use public VcenterVmLibraryItemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmLibraryItemApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the invoker is used.
            if (client == null) throw new ArgumentNullException("client");

            // The explicit configuration is merged over the global instance, so a null basePath
            // leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient serves both the synchronous and asynchronous calls, so both share
            // the one HttpMessageInvoker and base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <suppressDoc></suppressDoc>
        [Obsolete("Use public VcenterVmLibraryItemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmLibraryItemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both are checked before any merge so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="accessor"></param>
        /// <suppressDoc></suppressDoc>
        public VcenterVmLibraryItemApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are each required, since both are
            // dereferenced below when building the ApiClient.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one instead of turning
            // error mapping off; to disable it, set ExceptionFactory to null after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient </param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient </param>
        /// <param name="configuration"> An instance of IReadableConfiguration </param>
        /// <param name="exceptionFactory"> A delegate for creating API exceptions </param>
        /// <suppressDoc></suppressDoc>
        public VcenterVmLibraryItemApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for it; the caller
            // keeps ownership of both clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor: passing null here does not disable error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #region IDisposable Support

        /// <inheritdoc/>
        public void Dispose()
        {
            // Only an ApiClient built by this instance (or assigned later) is disposed; clients
            // supplied through the interface constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        #endregion IDisposable Support

        /// <summary>
        /// Gets the API client
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client
        /// </summary>
        /// <value></value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value></value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so it reflects the global base path when none was
            // given explicitly.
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
        /// <value>An instance of the ExceptionFactory</value>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += would invoke every target but return only the last
                // one's exception, so a multicast factory is refused here rather than silently
                // dropping errors; a null factory passes through and the request methods then skip
                // error mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// <p>Returns information about a library item deployed to a virtual machine.<p>The response for this method does not include the <tt>details</tt> field. The method <ahref='#operation/content.library.item.DownloadSession.create'>Itemdeployment.Get</a> can be used to retrieve the <tt>details</tt> field</p><p>The content library service must be available to retrieve this information forthe library item.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>VcenterVmLibraryItemInfo</returns>
        public VcenterVmLibraryItemInfo VcenterVmLibraryItemGet(string vm)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant to see them.
            ApiResponse<VcenterVmLibraryItemInfo> localVarResponse = VcenterVmLibraryItemGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a library item deployed to a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VcenterVmLibraryItemInfo</returns>
        public ApiResponse<VcenterVmLibraryItemInfo> VcenterVmLibraryItemGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmLibraryItemApi->VcenterVmLibraryItemGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are offered because a GET carries no body; the Content-Type header
            // is added only if the selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills the {vm} placeholder of the request path. Only null is rejected above, so an
            // empty string still reaches the server as a path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when it is non-empty, so an unconfigured client
                // sends the request unauthenticated and leaves the server to reject it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterVmLibraryItemInfo>("/vcenter/vm/{vm}/library-item", localVarRequestOptions, this.Configuration);
            // The factory sees every response, success or not, and decides whether it is an error;
            // returning null means the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call failed.
                Exception exception = ExceptionFactory("VcenterVmLibraryItemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body may be null when the factory lets a failed response through.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Returns information about a library item deployed to a virtual machine.<p>The response for this method does not include the <tt>details</tt> field. The method <ahref='#operation/content.library.item.DownloadSession.create'>Itemdeployment.Get</a> can be used to retrieve the <tt>details</tt> field</p><p>The content library service must be available to retrieve this information forthe library item.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmLibraryItemInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmLibraryItemInfo> VcenterVmLibraryItemGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            ApiResponse<VcenterVmLibraryItemInfo> localVarResponse = await VcenterVmLibraryItemGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a library item deployed to a virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmLibraryItemInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVmLibraryItemInfo>> VcenterVmLibraryItemGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmLibraryItemApi->VcenterVmLibraryItemGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same path substitution as the synchronous call; both must stay in step with the
            // route template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header lookup repeats per call, so a session key changed in the configuration is
                // picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmLibraryItemInfo>("/vcenter/vm/{vm}/library-item", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling mirrors the synchronous path; cancellation surfaces from GetAsync
            // before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmLibraryItemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the protected value into a BSTR to read it as a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at zero lets the finally block run safely even if the conversion throws
            // before allocating.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, so the plain text remains only in
                // the returned managed string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
