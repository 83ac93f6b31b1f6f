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
    public interface IEsxSettingsHostsSoftwareCommitsApi : IEsxSettingsHostsSoftwareCommitsApiSync, IEsxSettingsHostsSoftwareCommitsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints of CIS APIs operating on ESX hosts of a vCenter Server.
	/// </summary>
    public class EsxSettingsHostsSoftwareCommitsApi : IDisposable, IEsxSettingsHostsSoftwareCommitsApi
    {
        /// <summary>
        /// Do not use handler. The ApiClient creates its own handler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">Do not use. The caller is left to manage the lifetime of the HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareCommitsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareCommitsApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Starts as a delegate that returns null, so a response is never turned into an exception
        /// until a constructor assigns a factory. The getter below still checks for null, because a
        /// caller can set the property to null.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Do not use handler. The ApiClient creates its own handler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Used for replacing the default server when invoking operations.</param>
        /// <param name="handler">Do not use. The caller is left to manage the lifetime of the HttpClientHandler.</param>
        [Obsolete("Use public EsxSettingsHostsSoftwareCommitsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareCommitsApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler parameter is never read. Only the invoker is passed on to the ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            // Values in the global configuration are merged with a configuration that sets only
            // BasePath. When basePath is null, the merged BasePath depends on how
            // MergeConfigurations treats a null value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath still produces a usable client when the global configuration has a base
            // path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves blocking and async calls, and Dispose releases it.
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
        [Obsolete("Use public EsxSettingsHostsSoftwareCommitsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareCommitsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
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
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareCommitsApi" /> class
        /// using a Configuration and BearerToken
        /// </summary>
        /// <param name="accessor">An instance of IHttpAccessor</param>
        /// <exception cref="ArgumentNullException">Thrown when any parameter is null.</exception>
        /// <param name="accessor">An instance of IHttpApiAccessor, containing a HttpMessageInvoker client, an optional configuration to override the base path of the API request URI, and an exception handler. </param>
        public EsxSettingsHostsSoftwareCommitsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
			// The accessor's configuration goes over the global instance. The session key header
			// later reads from this merged result, not from the accessor directly.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so error responses still
            // become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareCommitsApi" /> class
        /// using a Configuration and BearerToken
        /// </summary>
        /// <exception cref="ArgumentNullException">Thrown when any parameter is null.</exception>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">An instance of IConfiguration.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsHostsSoftwareCommitsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor builds no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for the factory gives the default, not the null-returning initial
            // delegate.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is disposed here even though it wraps an invoker passed in by the caller.
            // The null-conditional call covers the constructor that never sets ApiClient.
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
                // A multicast delegate would run every factory and return only the last result, so
                // the getter throws rather than drop exceptions. Because the check sits in the
                // getter, every request checks again.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the software commit with the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <param name="commit">Identifier of the software commit. (required)</param>
        /// <returns>EsxSettingsHostsSoftwareCommitsInfo</returns>
        public EsxSettingsHostsSoftwareCommitsInfo EsxSettingsHostsSoftwareCommitsGet(string host, string commit)
        {
           // Any exception from the call propagates, so the caller gets only Data. The status code
           // and headers are discarded.
           EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareCommitsInfo> localVarResponse = EsxSettingsHostsSoftwareCommitsGetWithHttpInfo(host, commit);
           return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the software commit with the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <param name="commit">Identifier of the software commit. (required)</param>
        /// <returns>ApiResponse of EsxSettingsHostsSoftwareCommitsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareCommitsInfo> EsxSettingsHostsSoftwareCommitsGetWithHttpInfo(string host, string commit)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareCommitsApi->EsxSettingsHostsSoftwareCommitsGet");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'commit' when calling EsxSettingsHostsSoftwareCommitsApi->EsxSettingsHostsSoftwareCommitsGet");

            // The GET has no body, so the content-type candidate list is empty and no Content-Type
            // header is expected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
			});
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
					"application/json"
				});
            if (localVarAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // The names must match the {host} and {commit} placeholders in the path template
            // below, or the path is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("commit", commit));

            // The header is sent only when the session key, with its prefix, is non-empty. Without
            // it, the request goes out unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareCommitsInfo> localVarResponse = this.Client.Get<EsxSettingsHostsSoftwareCommitsInfo>("/esx/settings/hosts/{host}/software/commits/{commit}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses fail. A factory that returns null lets
            // non-success responses through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareCommitsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the software commit with the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <param name="commit">Identifier of the software commit. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsSoftwareCommitsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsSoftwareCommitsInfo> EsxSettingsHostsSoftwareCommitsGetAsync(string host, string commit, CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // stops deadlocks when a caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareCommitsInfo> localVarResponse = await EsxSettingsHostsSoftwareCommitsGetWithHttpInfoAsync(host, commit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the software commit with the given identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host that should be accessed. The parameter must be an identifier for the resource type: <code>HostSystem</code>. (required)</param>
        /// <param name="commit">Identifier of the software commit. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsSoftwareCommitsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareCommitsInfo>> EsxSettingsHostsSoftwareCommitsGetWithHttpInfoAsync(string host, string commit, CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareCommitsApi->EsxSettingsHostsSoftwareCommitsGet");
            // verify the required parameter 'commit' is set
            if (commit == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'commit' when calling EsxSettingsHostsSoftwareCommitsApi->EsxSettingsHostsSoftwareCommitsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
			});
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
					"application/json"
				});
            if (localVarAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("commit", commit));

            // The key is fetched again for each request, so a session key changed in the
            // configuration applies to the next call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsSoftwareCommitsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsSoftwareCommitsInfo>("/esx/settings/hosts/{host}/software/commits/{commit}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path. The factory sees the response only after the await
            // finishes, and cancellation surfaces as an exception from GetAsync instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareCommitsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

		/// <summary>
		/// Copies the secret into a BSTR so that a managed string can be made from it.
		/// </summary>
		private static string ConvertSecureStringToString(System.Security.SecureString secureString)
		{
			IntPtr valuePtr = IntPtr.Zero;
			try
			{
				valuePtr = Marshal.SecureStringToBSTR(secureString);
				return Marshal.PtrToStringBSTR(valuePtr);
			}
			finally
			{
				// Runs even when the copy fails. valuePtr is then IntPtr.Zero, and ZeroFreeBSTR is
				// expected to accept that. The native copy is zeroed before it is freed.
				Marshal.ZeroFreeBSTR(valuePtr);
			}
		}

    }

}
