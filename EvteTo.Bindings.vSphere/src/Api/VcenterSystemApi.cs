using System;
using System.Dynamic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterSystemApi : IVcenterSystemApiSync, IVcenterSystemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterSystemApi : IDisposable, IVcenterSystemApi
    {
        /// <summary>
        /// The two-argument overload passes a null base path, so the merged configuration keeps the
        /// global base path, and the handler argument is dropped.
        /// </summary>
        [Obsolete("Use public VcenterSystemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterSystemApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every call, so no response raises an error until a
        /// constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        [Obsolete("Use public VcenterSystemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterSystemApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked here; a null base path is allowed and falls back to the
            // global configuration in the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the global instance, so values set only
            // globally, such as a session key, still reach requests.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still yields a usable address when one is set globally.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // One ApiClient serves both the blocking and the asynchronous calls, so both share the
            // same invoker and base path.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">A configuration instance.</param>
        [Obsolete("Use public VcenterSystemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterSystemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterSystemApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An accessor containing a configuration instance and client instance.</param>
        public VcenterSystemApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are member names of the accessor, not of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so error responses are
            // still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemApi"/> class
        /// using a Configuration object, synchronous client object, asynchronous client object,
        /// and an exception propagation decision maker.
        /// </summary>
        /// <param name="client">An instance of a synchronous client.</param>
        /// <param name="asyncClient">An instance of an asynchronous client.</param>
        /// <param name="configuration">A configuration instance.</param>
        /// <param name="exceptionFactory">The exception propagation decision maker.</param>
        public VcenterSystemApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves the
            // supplied clients to their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here installs the default factory; to raise nothing, pass a factory
            // that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor or assigned later is disposed; clients
            // passed in separately are never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This is the merged base path, which may come from the global configuration rather
            // than the constructor argument.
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
                // A multicast delegate would return only its last target's exception, so combined
                // factories are rejected on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one; the rejection happens
            // only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Connect with vCenter lifecycle API and validate the service specification that you provide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemHelloSpec">Service specification</param>
        /// <returns>VcenterSystemHelloResult</returns>
        public VcenterSystemHelloResult VcenterSystemHello(VcenterSystemHelloSpec vcenterSystemHelloSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemHelloResult> localVarResponse = VcenterSystemHelloWithHttpInfo(vcenterSystemHelloSpec);
            // Only the body is returned; the status code and headers are available through the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Connect with vCenter lifecycle API and validate the service specification that you provide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemHelloSpec">Service specification</param>
        /// <returns>ApiResponse of VcenterSystemHelloResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemHelloResult> VcenterSystemHelloWithHttpInfo(VcenterSystemHelloSpec vcenterSystemHelloSpec)
        {
            // A missing spec is reported as an ApiException with status 400 before any request is
            // made, matching how server errors surface.
            if (vcenterSystemHelloSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterSystemHelloSpec' when calling VcenterSystemApi->VcenterSystemHello");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Each header is added only when the selector returns a value, so an empty list adds
            // no header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec becomes the request body that is serialized as JSON.
            localVarRequestOptions.Data = vcenterSystemHelloSpec;
            // authentication (session_id) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice; the header is sent only when the configured key with its
                // prefix is non-empty, so calls without a session go out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemHelloResult> localVarResponse = this.Client.Post<VcenterSystemHelloResult>("/vcenter/system?action=hello", localVarRequestOptions, this.Configuration);

            // The property is read again at each use, so a multicast factory set after
            // construction throws here.
            if (ExceptionFactory != null)
            {
                // The name passed lets a shared factory tell operations apart; it must stay the
                // same in the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("VcenterSystemHello", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Connect with vCenter lifecycle API and validate the service specification that you provide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemHelloSpec">Service specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterSystemHelloResult</returns>
        public async System.Threading.Tasks.Task<VcenterSystemHelloResult> VcenterSystemHelloAsync(VcenterSystemHelloSpec vcenterSystemHelloSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers on a UI thread from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemHelloResult> localVarResponse = await VcenterSystemHelloWithHttpInfoAsync(vcenterSystemHelloSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Connect with vCenter lifecycle API and validate the service specification that you provide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterSystemHelloSpec">Service specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterSystemHelloResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterSystemHelloResult>> VcenterSystemHelloWithHttpInfoAsync(VcenterSystemHelloSpec vcenterSystemHelloSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterSystemHelloSpec' is set
            if (vcenterSystemHelloSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterSystemHelloSpec' when calling VcenterSystemApi->VcenterSystemHello");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterSystemHelloSpec;
            // authentication (session_id) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterSystemHelloResult>("/vcenter/system?action=hello", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterSystemHello", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed before it is freed, so the plain copy returned is the only readable
        /// form left.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even when the conversion throws, so the unmanaged buffer is never
                // leaked or left unzeroed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
