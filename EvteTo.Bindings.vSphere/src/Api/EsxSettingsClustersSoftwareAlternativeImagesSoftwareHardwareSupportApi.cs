using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// Represents a collection of functions to interact with the API endpoints
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi : IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception. Every constructor
        /// replaces it, so this value only lasts if the ExceptionFactory setter is later given it
        /// again.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// Initializes a new instance of the class
        /// using Configuration object and client instance.
        /// The client interface for synchronous API access. handler parameter is ignored.
        /// The handler parameter is ignored.
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// Initializes a new instance of the class
        /// using Configuration object and client instance.
        /// The client interface for synchronous API access.
        /// The base path. handler parameter is ignored.
        /// The handler parameter is ignored.
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // insure parameters are valid
            if (client == null) throw new ArgumentNullException("client");

            // The merged configuration is built from the global instance plus a configuration
            // holding only the base path. A null basePath leaves the base path to whatever the
            // merge yields from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is created here, so Dispose will release it. The same instance serves as
            // both the synchronous and asynchronous client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The ignored handler parameter plays no part, and failed responses are mapped through
            // the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Initializes a new instance of the class
        /// using Configuration object and client instance.
        /// The client interface for synchronous API access.
        /// The configuration object. handler parameter is ignored.
        /// The handler parameter is ignored.
        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HTTP invoker is wrapped in a client that this instance owns and disposes.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Initializes a new instance of the  class.
        /// An instance of IHttpApiAccessor
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before any state is set, so a rejected accessor leaves no
            // partly built object.
            if (accessor is null)
                throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration is null)
                throw new ArgumentNullException(nameof(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor.Configuration));
            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException(nameof(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // When the accessor supplies no factory, errors are still raised through the default
            // factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Initializes a new instance of the  class
        /// using a Configuration object and client instance.
        /// The client interface for synchronous API access.
        /// The client interface for asynchronous API access.
        /// The configuration object.
        /// The factory for custom exception handling.
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(
                EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
                EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
                EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor never sets ApiClient, so Dispose releases nothing here. The caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so failed requests are still reported
            // as errors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Disposes resources if they were created by us
        public void Dispose()
        {
            // ApiClient stays null when the instance was built from caller-supplied clients, and
            // the null-conditional call then does nothing. Because ApiClient has a public setter,
            // a client assigned later is disposed too.
            this.ApiClient?.Dispose();
        }

        /// Gets or sets the API client.
        /// The API client.
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// Gets the client for accessing additional common REST APIs that are shared between all modules (vCenter/ESX)
        /// An instance of the IAsynchronousClient
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// Gets the client for accessing additional common REST APIs that are shared between all modules (vCenter/ESX)
        /// An instance of the ISynchronousClient
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// Gets the base path of the API client.
        /// The base path
        public String GetBasePath()
        {
            // This reads the merged configuration, which may differ from the base path that an
            // externally supplied client was built with.
            return this.Configuration.BasePath;
        }
        
        /// Gets or sets the configuration object
        /// An instance of the Configuration
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}
        
        /// Provides a factory method hook for the creation of exceptions.
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can be thrown per response, so a combined delegate list is
                // refused here rather than silently using the last delegate's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) 
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        
        /// Gets the software and firmware recommended available on the appliance for the hardware in the cluster. 
        /// Exceptions thrown during execution of this API.
        /// **This API is available on EvteTo ESXi versions 7.0 and later.**
        /// Thrown when Forbidden: The system is deemed unauthorized to complete the request.
        /// Thrown when NotFound: The resource was not found.
        /// Thrown when Unauthorized: The session is deemed unauthenticated to complete the request.
        /// Thrown when fails to make API call; Thrown when a required parameter is null
        /// Cluster identifier
        /// Image identifier
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo"/>.
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet (string cluster, string image)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfo(cluster, image);
            // Only the body is returned. Status and headers are dropped, so use the WithHttpInfo
            // variant when they are needed.
            return localVarResponse.Data;
        }

        /// Gets the software and firmware recommended available on the appliance for the hardware in the cluster. 
        /// Thrown when fails to make API call
        /// Cluster identifier
        /// Image identifier
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfo (string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // A null argument is reported as an ApiException with code 400 rather than an
                // ArgumentNullException, so callers catching API errors also catch this one. An
                // empty string passes the check and goes into the path as it is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            }
            // verify the required parameter 'image' is set
            if (image == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are listed. The Content-Type header is added
            // only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The path placeholders are filled by name, so these names must match {cluster} and
            // {image} in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The session header is sent only when a non-empty key is configured. Without it the
            // request goes out unauthenticated and the service can answer Unauthorized.
            if(!(string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/hardware-support", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through its getter, which throws if a multicast delegate
            // was assigned. A factory that returns null for a response lets that response,
            // including a failed one, reach the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole so that callers can inspect status and headers.
            return localVarResponse;
        }

        /// Gets the software and firmware recommended available on the appliance for the hardware in the cluster. 
        /// Exceptions thrown during execution of this API.
        /// **This API is available on EvteTo ESXi versions 7.0 and later.**
        /// Thrown when Forbidden: The system is deemed unauthorized to complete the request.
        /// Thrown when NotFound: The resource was not found.
        /// Thrown when Unauthorized: The session is deemed unauthenticated to complete the request.
        /// Thrown when fails to make API call; Thrown when a required parameter is null
        /// Cluster identifier
        /// Image identifier
        /// Cancellation token
        /// A Task&lt;<see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo"/>&gt;.
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetAsync (string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// Gets the software and firmware recommended available on the appliance for the hardware in the cluster. 
        /// Thrown when fails to make API call
        /// Cluster identifier
        /// Image identifier
        /// Cancellation token
        /// A Task&lt;ApiResponse (<see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo"/>)&gt;
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGetWithHttpInfoAsync (string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // These checks run before anything is awaited, but in an async method the
                // exception is captured on the returned task rather than thrown at the call.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            }
            // verify the required parameter 'image' is set
            if (image == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // These parameters must match the placeholders in the path, as in the blocking
            // variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The key is read twice, so a configuration that changes between reads could produce a
            // header that differs from the one checked.
            if(!(string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/hardware-support", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping works the same way as in the blocking call. The cancellation token
            // affects only the HTTP request, not this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into unmanaged memory and then into a managed string. The
            // finally block zeroes and frees the unmanaged copy even if the conversion throws.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
