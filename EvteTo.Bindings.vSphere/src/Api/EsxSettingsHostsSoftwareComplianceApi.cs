using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Mime;
using System.Runtime.InteropServices;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareComplianceApi : IEsxSettingsHostsSoftwareComplianceApiSync, IEsxSettingsHostsSoftwareComplianceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints of CIS APIs operating on ESX hosts of a vCenter Server.
	/// </summary>
    public class EsxSettingsHostsSoftwareComplianceApi : IDisposable, IEsxSettingsHostsSoftwareComplianceApi
    {
        /// <summary>
        /// Do not use handler. The ApiClient creates its own handler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">Do not use. The caller is left to manage the lifetime of the HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareComplianceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareComplianceApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Until a constructor assigns a factory, this delegate returns null for every response, so
        /// nothing is thrown.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Do not use handler. The ApiClient creates its own handler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Used for replacing the default server when invoking operations.</param>
        /// <param name="handler">Do not use. The caller is left to manage the lifetime of the HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareComplianceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareComplianceApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is ignored, and only the invoker reaches the ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged BasePath is used, so a null basePath falls back to whatever the global
            // configuration supplies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient backs both the blocking and async paths, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Do not use handler. The ApiClient creates its own handler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Do not use. The caller is left to manage the lifetime of the HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareComplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked first, so when both arguments are null the exception
            // names "configuration".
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
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareComplianceApi" /> class
        /// using a Configuration and BearerToken
        /// </summary>
        /// <param name="accessor">An instance of IHttpAccessor</param>
        /// <exception cref="ArgumentNullException">Thrown when any parameter is null.</exception>
        /// <param name="accessor">An instance of IHttpApiAccessor, containing a HttpMessageInvoker client, an optional configuration to override the base path of the API request URI, and an exception handler. </param>
        public EsxSettingsHostsSoftwareComplianceApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
			// Settings from the accessor are merged over the global instance. Later reads,
			// including the session key, come from the merged result.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // With no factory on the accessor, the default is used, so error responses still
            // raise.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareComplianceApi" /> class
        /// using a Configuration and BearerToken
        /// </summary>
        /// <exception cref="ArgumentNullException">Thrown when any parameter is null.</exception>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">An instance of IConfiguration.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsHostsSoftwareComplianceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so Dispose leaves these caller-owned clients alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory becomes the default, not the null-returning initial delegate.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from separate sync and async
            // clients, where ApiClient was never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the Synchronous API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Returns base path of API endpoint.
        /// </summary>
        /// <returns>Base path of the API endpoint.</returns>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is refused, because only the last delegate's exception would
                // be returned. The check runs on every read, so a combined delegate fails at the
                // next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the compliance information for the software specification of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <returns>EsxSettingsHostCompliance</returns>
        public EsxSettingsHostCompliance EsxSettingsHostsSoftwareComplianceGet(string host)
        {
           // Only Data is returned. Exceptions from the call propagate unchanged.
           EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostCompliance> localVarResponse = EsxSettingsHostsSoftwareComplianceGetWithHttpInfo(host);
           return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the compliance information for the software specification of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <returns>ApiResponse of EsxSettingsHostCompliance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostCompliance> EsxSettingsHostsSoftwareComplianceGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareComplianceApi->EsxSettingsHostsSoftwareComplianceGet");

            // A GET with no body, so the content-type list is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
			});
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
					"application/json"
				});
            if (localVarAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // "host" must match the {host} placeholder in the compliance path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));

            // The session key header is added only when a prefixed key is present. An empty key
            // means the request carries no session header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostCompliance> localVarResponse = this.Client.Get<EsxSettingsHostCompliance>("/esx/settings/hosts/{host}/software/compliance", localVarRequestOptions, this.Configuration);
            // A factory that returns null for an error response lets that response reach the
            // caller as data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareComplianceGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the compliance information for the software specification of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostCompliance</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostCompliance> EsxSettingsHostsSoftwareComplianceGetAsync(string host, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostCompliance> localVarResponse = await EsxSettingsHostsSoftwareComplianceGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the compliance information for the software specification of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostCompliance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostCompliance>> EsxSettingsHostsSoftwareComplianceGetWithHttpInfoAsync(string host, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareComplianceApi->EsxSettingsHostsSoftwareComplianceGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
			});
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
					"application/json"
				});
            if (localVarAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostCompliance> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostCompliance>("/esx/settings/hosts/{host}/software/compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, and only on a response. Cancellation or transport
            // failure is thrown by GetAsync itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareComplianceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

		private static string ConvertSecureStringToString(System.Security.SecureString secureString)
		{
			IntPtr valuePtr = IntPtr.Zero;
			try
			{
				// The secret is copied to an unmanaged BSTR so that a managed string can be built
				// from it.
				valuePtr = Marshal.SecureStringToBSTR(secureString);
				return Marshal.PtrToStringBSTR(valuePtr);
			}
			finally
			{
				// Runs on every path. When the copy throws, valuePtr is still IntPtr.Zero. The
				// buffer is zeroed before it is freed.
				Marshal.ZeroFreeBSTR(valuePtr);
			}
		}

    }

}
