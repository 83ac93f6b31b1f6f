using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterPhmHardwareSupportManagersManagedHostsApi : IVcenterPhmHardwareSupportManagersManagedHostsApiSync, IVcenterPhmHardwareSupportManagersManagedHostsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterPhmHardwareSupportManagersManagedHostsApi : IDisposable, IVcenterPhmHardwareSupportManagersManagedHostsApi, IVcenterPhmHardwareSupportManagersManagedHostsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterPhmHardwareSupportManagersManagedHostsApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so until a constructor replaces it no
        /// response is turned into an exception; every constructor shown replaces it with the
        /// supplied factory or the default one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersManagedHostsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersManagedHostsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersManagedHostsApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersManagedHostsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersManagedHostsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersManagedHostsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The base path given here is merged over the global configuration, so settings not
            // carried by this one-field configuration come from GlobalConfiguration.Instance; a
            // null basePath is passed through to the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not from the raw argument, so a
            // merged default applies when basePath is null.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both the blocking and the asynchronous calls, so
            // replacing ApiClient later does not change Client or AsynchronousClient; those must
            // be reassigned separately.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersManagedHostsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersManagedHostsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersManagedHostsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // validating parameters
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersManagedHostsApi"/> class
        /// </summary>
        /// <returns></returns>
        public VcenterPhmHardwareSupportManagersManagedHostsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // validating parameters
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The ArgumentNullException names the accessor's property, not a parameter, so
            // ParamName here is "Configuration" or "HttpMessageInvoker".
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor may leave its factory null; the default is then used rather than
            // disabling error conversion.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersManagedHostsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A synchronous ISynchronousClient.</param>
        /// <param name="asyncClient">A synchronous IAsynchronousClient.</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <param name="exceptionFactory">A delegate used to convert HTTP response codes to exceptions.</param>
        public VcenterPhmHardwareSupportManagersManagedHostsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // validating parameters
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

            // With injected clients, ApiClient stays null, so Dispose does nothing and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is still merged over the global one, so Configuration
            // afterwards is a merged value and not the object that was passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so this constructor never leaves responses
            // unchecked.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only disposes the ApiClient built by the HttpMessageInvoker-based constructors; the
            // null-conditional call covers the injected-clients constructor, where ApiClient is
            // never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds a reference to the API client responsible for communication
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Provides the same functionality as <see cref="ApiClient">, but the calls return asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Provides the same functionality as <see cref="ApiClient">.
        /// Useful for unit tests, allowing a mocked <see cref="ApiClient"/> instance to be injected.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the value reflects global defaults when the
            // instance was built without a base path.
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
                // The getter refuses a multicast delegate: each call site invokes the factory once
                // and throws only the last result, so a chained factory would silently drop the
                // exceptions produced by every earlier handler.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <returns>VcenterPhmHardwareSupportManagersManagedHostsListResult</returns>
        public VcenterPhmHardwareSupportManagersManagedHostsListResult VcenterPhmHardwareSupportManagersManagedHostsList(string key)
        {
            // Returns only the deserialized body; status code and headers are dropped, and any
            // error mapped by ExceptionFactory has already been thrown by the WithHttpInfo call.
            ApiResponse<VcenterPhmHardwareSupportManagersManagedHostsListResult> localVarResponse = VcenterPhmHardwareSupportManagersManagedHostsListWithHttpInfo(key);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersManagedHostsListResult</returns>
        public ApiResponse<VcenterPhmHardwareSupportManagersManagedHostsListResult> VcenterPhmHardwareSupportManagersManagedHostsListWithHttpInfo(string key)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersManagedHostsApi->VcenterPhmHardwareSupportManagersManagedHostsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list request has no body, so no content type is offered; the helper's result for
            // an empty list is checked for null before a header is added.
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

            // Fills the {key} placeholder of the request path. A null key is rejected above with
            // an ApiException carrying 400, raised locally before any request is sent; an empty
            // key is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // The session header is sent only when the configuration yields a non-empty value for
            // this key name; without it the request goes out unauthenticated rather than failing
            // here.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterPhmHardwareSupportManagersManagedHostsListResult>("/vcenter/phm/hardware-support-managers/{key}/managed-hosts", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides alone whether to
            // throw; a null return means the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the plain method name without the WithHttpInfo
                // or Async suffix, so one factory handles both call styles alike.
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersManagedHostsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterPhmHardwareSupportManagersManagedHostsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterPhmHardwareSupportManagersManagedHostsListResult> VcenterPhmHardwareSupportManagersManagedHostsListAsync(string key, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from a UI or request context does not
            // deadlock.
            ApiResponse<VcenterPhmHardwareSupportManagersManagedHostsListResult> localVarResponse = await VcenterPhmHardwareSupportManagersManagedHostsListWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterPhmHardwareSupportManagersManagedHostsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterPhmHardwareSupportManagersManagedHostsListResult>> VcenterPhmHardwareSupportManagersManagedHostsListWithHttpInfoAsync(string key, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersManagedHostsApi->VcenterPhmHardwareSupportManagersManagedHostsList");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterPhmHardwareSupportManagersManagedHostsListResult>("/vcenter/phm/hardware-support-managers/{key}/managed-hosts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersManagedHostsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <param name="vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec">The information to set the managed status on</param>
        /// <returns></returns>
        public void VcenterPhmHardwareSupportManagersManagedHostsUpdate(string key, VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec)
        {
            // The response is discarded; failure surfaces only as an exception from the factory or
            // the client.
            VcenterPhmHardwareSupportManagersManagedHostsUpdateWithHttpInfo(key, vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec);
        }

        /// <summary>
        /// Updates the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <param name="vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec">The information to set the managed status on</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterPhmHardwareSupportManagersManagedHostsUpdateWithHttpInfo(string key, VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersManagedHostsApi->VcenterPhmHardwareSupportManagersManagedHostsUpdate");
            // verify the required parameter 'vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec' is set
            if (vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec' when calling VcenterPhmHardwareSupportManagersManagedHostsApi->VcenterPhmHardwareSupportManagersManagedHostsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends the spec as a JSON body, unlike the list call, which sends no body.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // The spec object is attached as-is and serialized by the client when the request is
            // built; a null spec is rejected above with a 400 ApiException before this point.
            localVarRequestOptions.Data = vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec;
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/phm/hardware-support-managers/{key}/managed-hosts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersManagedHostsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <param name="vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec">The information to set the managed status on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterPhmHardwareSupportManagersManagedHostsUpdateAsync(string key, VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Awaits the full response only to propagate exceptions; the response object itself is
            // not returned.
            await VcenterPhmHardwareSupportManagersManagedHostsUpdateWithHttpInfoAsync(key, vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the hosts managed by the given hardware support manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">Identifier of the hardware support manager</param>
        /// <param name="vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec">The information to set the managed status on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterPhmHardwareSupportManagersManagedHostsUpdateWithHttpInfoAsync(string key, VcenterPhmHardwareSupportManagersManagedHostsUpdateSpec vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersManagedHostsApi->VcenterPhmHardwareSupportManagersManagedHostsUpdate");
            // verify the required parameter 'vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec' is set
            if (vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec' when calling VcenterPhmHardwareSupportManagersManagedHostsApi->VcenterPhmHardwareSupportManagersManagedHostsUpdate");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            localVarRequestOptions.Data = vcenterPhmHardwareSupportManagersManagedHostsUpdateSpec;
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/phm/hardware-support-managers/{key}/managed-hosts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersManagedHostsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    /// <summary>
    /// Utility function to retrieve String from a SecurityString
    /// </summary>
    /// <param name="secureString">The SecureString to convert to a string.</param>
    /// <returns>The <see cref="string"/> retrieved from the input secureString.</returns>
    private static string ConvertSecureStringToString(SecureString secureString)
    {
        // Starts at IntPtr.Zero so the finally block has a defined value to free if
        // SecureStringToBSTR throws before assigning.
        IntPtr valuePtr = IntPtr.Zero;
        try
        {
            valuePtr = Marshal.SecureStringToBSTR(secureString);
            // The returned string is an ordinary managed copy of the secret, which stays in memory
            // until collected; only the intermediate BSTR is wiped.
            return Marshal.PtrToStringBSTR(valuePtr);
        }
        finally
        {
            // Zeroes the unmanaged BSTR before freeing it, so the secret is not left in freed
            // native memory; this runs after the managed copy has been made.
            Marshal.ZeroFreeBSTR(valuePtr);
        }
    }

    }
}
