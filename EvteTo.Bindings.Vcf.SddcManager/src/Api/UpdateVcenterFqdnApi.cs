using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UpdateVcenterFqdnApi : IDisposable, IUpdateVcenterFqdnApi, IUpdateVcenterFqdnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IUpdateVcenterFqdnApiAsync {

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateVcenterFqdnApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker</param>
        [Obsolete("Use public UpdateVcenterFqdnApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public UpdateVcenterFqdnApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call would ever raise an exception from the response.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateVcenterFqdnApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker</param>
        /// <param name="basePath"> The base path. </param>
        [Obsolete("Use public UpdateVcenterFqdnApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public UpdateVcenterFqdnApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global defaults are merged with a configuration holding only the base path, so a
            // null basePath leaves whatever base path the global configuration supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient must be built after the merge, because it takes the merged base path
            // rather than the raw argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient object serves as both the synchronous and the asynchronous
            // client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateVcenterFqdnApi"/> class
        /// using HttpMessageInvoker and a Configuration.
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker</param>
        /// <param name="configuration"> a Configuration object </param>
        [Obsolete("Use public UpdateVcenterFqdnApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public UpdateVcenterFqdnApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read; only configuration and client are checked and
            // used.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateVcenterFqdnApi"/> class
        /// using a IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">the IHttpApiAccessor</param>
        public UpdateVcenterFqdnApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are the accessor's property names rather than parameter names,
            // so the exception identifies which member of the accessor was null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor with no factory falls back to the default one, so errors are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateVcenterFqdnApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <param name="client"> an instance of ISynchronousClient</param>
        /// <param name="asyncClient"> an instance of IAsynchronousClient </param>
        /// <param name="configuration"> a Configuration object </param>
        /// <param name="exceptionFactory"> a factory function object </param>
        public UpdateVcenterFqdnApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so Dispose leaves both supplied clients
            // untouched.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even a caller-supplied configuration is layered over the global instance, so
            // settings it leaves unset are taken from the global defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker constructors is disposed; when
            // the clients are passed in directly, ApiClient stays null and the caller keeps
            // ownership of them.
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
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate combined from several handlers, because invoking
                // it would return only the last handler's exception and silently drop the others;
                // a null factory is allowed and simply skips the error check after each call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Updates the FQDN for the specified vCenter Server instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterId">The unique ID of the vCenter Server instance.</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateVcenterFqdn(string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec)
        {
            // This returns just the deserialized task; the missing-argument checks and error
            // handling all happen in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = UpdateVcenterFqdnWithHttpInfo(vcenterId, vcenterFqdnUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the FQDN for the specified vCenter Server instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterId">The unique ID of the vCenter Server instance.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.Task > UpdateVcenterFqdnWithHttpInfo(string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec)
        {
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling UpdateVcenterFqdnApi->UpdateVcenterFqdn");
            // verify the required parameter 'vcenterFqdnUpdateSpec' is set
            if (vcenterFqdnUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterFqdnUpdateSpec' when calling UpdateVcenterFqdnApi->UpdateVcenterFqdn");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so a null selection sends
            // the body without an explicit Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills the {vcenterId} placeholder in the route below; the two false flags are
            // passed through to PathParameter unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenterId", vcenterId, false, false));
            // The update spec becomes the request body, sent as JSON per the Content-Type chosen
            // above.
            localVarRequestOptions.Data = vcenterFqdnUpdateSpec;

            // The bearer header is added only when a token is set; a null or empty token sends the
            // request with no Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = this.Client.Patch< EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/vcenters/{vcenterId}/fqdn", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name and the raw response; whatever non-null
            // exception it returns is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVcenterFqdn", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers as well as the
            // deserialized task.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the FQDN for the specified vCenter Server instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterId">The unique ID of the vCenter Server instance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateVcenterFqdnAsync(string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await UpdateVcenterFqdnWithHttpInfoAsync(vcenterId, vcenterFqdnUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the FQDN for the specified vCenter Server instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterId">The unique ID of the vCenter Server instance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateVcenterFqdnWithHttpInfoAsync(string vcenterId, EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec vcenterFqdnUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling UpdateVcenterFqdnApi->UpdateVcenterFqdn");
            // verify the required parameter 'vcenterFqdnUpdateSpec' is set
            if (vcenterFqdnUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterFqdnUpdateSpec' when calling UpdateVcenterFqdnApi->UpdateVcenterFqdn");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenterId", vcenterId, false, false));
            localVarRequestOptions.Data = vcenterFqdnUpdateSpec;

            // This mirrors the synchronous path: without a token the call goes out
            // unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await this.AsynchronousClient.PatchAsync< EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/vcenters/{vcenterId}/fqdn", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check runs only after the awaited request completes; a cancellation
            // through the token surfaces from the await before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVcenterFqdn", localVarResponse);
                if (exception != null) throw exception;
            }

            // This method and the synchronous one build identical requests, so a change to
            // headers, path or body has to be made in both.
            return localVarResponse;
        }

        /// <summary>
        /// The string is copied into an unmanaged BSTR so that the managed copy can be read out of
        /// it.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The pointer starts at zero so that the finally block has a defined value even if the
            // conversion throws before assigning it.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, so the plain text does not stay
                // in unmanaged memory; this runs whether or not the read succeeded.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
