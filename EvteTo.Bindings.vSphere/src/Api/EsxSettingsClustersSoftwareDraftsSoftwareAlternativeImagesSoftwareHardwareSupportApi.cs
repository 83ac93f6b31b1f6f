using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so no response is ever turned into an
        /// exception until a constructor replaces it. Every constructor shown does replace it, with
        /// the default factory when no other is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An HttpClientHandler (must be null).</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An HttpClientHandler (must be null).</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the global configuration are merged with a configuration that carries
            // only the base path. A null basePath leaves the base path to whatever the merge takes
            // from the global instance.
            Configuration =  EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument. It is stored
            // in ApiClient, so Dispose releases it. The handler argument is never read.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This factory is the one that turns failed responses into exceptions. If it were left
            // unset, the field would keep its null-returning placeholder and failures would come
            // back as ordinary responses.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The target service's configuration parameters.</param>
        /// <param name="handler">An HttpClientHandler (must be null).</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance, and the merged
            // result is what requests use. Changes made later to the caller's object reach this
            // client only if the merge keeps a reference to it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient created here is owned by this instance and is released by Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor's Configuration and HttpMessageInvoker are both required. A missing one
            // throws ArgumentNullException, with the missing member's name as the parameter name.
            if (accessor == null) throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor may supply its own exception factory. When it supplies none, the
            // default factory is used, so failed responses still throw.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient for syncronous operations.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient for asyncronous operations.</param>
        /// <param name="configuration">The target service's configuration parameters.</param>
        /// <param name="exceptionFactory">Function generate custom exception instances in processing of invalid responses</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // With this constructor the caller supplies both clients, and ApiClient stays null.
            // Dispose then releases nothing, and the caller stays responsible for disposing its
            // own clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default factory. It never leaves the
            // null-returning placeholder in place.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own client from an
            // HttpMessageInvoker or accessor. The null-conditional call makes Dispose a no-op for
            // instances built from caller-supplied clients. It also makes repeated calls harmless
            // only as far as ApiClient.Dispose tolerates them.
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
            // The value read here is the merged configuration's base path, which may come from the
            // global instance rather than the constructor argument.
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
                // A multicast delegate would run every handler, but only the last handler's
                // exception would come back. Reading the property is therefore refused when more
                // than one handler is attached. Because each request reads this property, the
                // refusal surfaces on the next call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checks. Null makes every
            // request skip the exception step and return the raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Converts a SecureString to a containing string that should not be persisted in the memory. Use with caution!
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. ZeroFreeBSTR in the
            // finally block wipes and frees that copy even if the conversion throws. The managed
            // string that is returned stays in memory until it is collected and cannot be wiped.
            nint valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Removes the hardware support requirements represented by an image in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement being removed.</param>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete(string cluster, string draft, string image)
        {
            // The response is discarded. Failures still surface, because the WithHttpInfo call
            // throws whatever the exception factory returns.
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteWithHttpInfo(cluster, draft, image);
        }

        /// <summary>
        /// Removes the hardware support requirements represented by an image in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement being removed.</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete");

            // A fresh RequestOptions is built for each call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No content types are listed because DELETE sends no body. If the helper returns null
            // for an empty list, no Content-Type header is added.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three values fill the {cluster}, {draft} and {image} placeholders in the path
            // template. The names must match those placeholders exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured for this
                // name. Without one, the request goes out unauthenticated and the service decides
                // the outcome. The key is looked up twice, so a change between the two reads would
                // send the second value.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/hardware-support", requestOptions, this.Configuration);
            // The factory is given the operation name and the response. If it returns null, the
            // response counts as success and is returned as-is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed as object because this operation returns no model. Callers that
            // need the status or headers read them from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the hardware support requirements represented by an image in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement being removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the hardware support requirements represented by an image in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement being removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDeleteWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete");

            // The same steps as the synchronous delete, except the request is sent through
            // AsynchronousClient with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the synchronous one, so a factory cannot tell
                // an async call from a sync call by this name.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a software specification&#39;s hardware support requirements that are represented by an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet(string cluster, string draft, string image)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfo(cluster, draft, image);
            // Only the deserialized model is returned, and status and headers are dropped. Data
            // may be null if the body was empty or the factory let a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a software specification&#39;s hardware support requirements that are represented by an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet");

            // GET sends no body, so the content-type list below is empty, just as it is for
            // delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/hardware-support", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a software specification&#39;s hardware support requirements that are represented by an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            // Data may be null when the factory lets a response through without a body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a software specification&#39;s hardware support requirements that are represented by an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These path values must match the placeholders in the request path template, just as
            // in the synchronous get.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The synchronous operation name is reported here as well.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds hardware support requirements to the images specification in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Set of hardware support level identifiers to attach to a software specification.</param>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            // The response from the PUT is discarded. Failures still throw from the WithHttpInfo
            // call.
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetWithHttpInfo(cluster, draft, image, esxSettingsHardwareSupportSpec);
        }

        /// <summary>
        /// Adds hardware support requirements to the images specification in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Set of hardware support level identifiers to attach to a software specification.</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetWithHttpInfo(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");

            // Unlike delete and get, this request has a body, so the spec is checked for null
            // above and sent as JSON below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // "application/json" is the only listed type, so the body is sent as JSON.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec object is attached as the request body, and the client serializes it
            // according to the Content-Type chosen above.
            requestOptions.Data = esxSettingsHardwareSupportSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Put<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/hardware-support", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory counts as success, even for a non-2xx status.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds hardware support requirements to the images specification in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Set of hardware support level identifiers to attach to a software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetWithHttpInfoAsync(cluster, draft, image, esxSettingsHardwareSupportSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adds hardware support requirements to the images specification in a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the request cannot be accepted.</exception>
        /// <param name="cluster">Identifier of the cluster whose software specification is being updated.</param>
        /// <param name="draft">Identifier of the draft whose software specification is being updated.</param>
        /// <param name="image">Identifier of the image specifying the hardware support requirement.</param>
        /// <param name="esxSettingsHardwareSupportSpec">Set of hardware support level identifiers to attach to a software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSetWithHttpInfoAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet");

            // The async set follows the same order as the sync version: checks, headers, path
            // values, body, session key, then the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The body is attached before the session header is added, and the order between these
            // two steps does not matter. Both must be set before the PutAsync call.
            requestOptions.Data = esxSettingsHardwareSupportSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/hardware-support", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is the synchronous name, the same one the sync set reports.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
