using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public interface IApplianceHealthMemApi : IApplianceHealthMemApiSync, IApplianceHealthMemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
	{
	}

	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public class ApplianceHealthMemApi : IDisposable, IApplianceHealthMemApi, IApplianceHealthMemApiSync, IApiAccessor, IApplianceHealthMemApiAsync
	{

		/// <summary>
		/// Passes a null base path to the three-argument constructor, so the base path comes only
		/// from merging with the global configuration; the handler argument is dropped.
		/// </summary>
		[Obsolete("Use public ApplianceHealthMemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
		public ApplianceHealthMemApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
		{
		}

		/// <summary>
		/// Returns null for every response, meaning "no exception". Every constructor replaces
		/// this, so it only applies if the property is later set back to this lambda.
		/// </summary>
		private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

	    #region Constructors

        /// <summary>
        /// Builds its own ApiClient around the supplied invoker, so Dispose will dispose that
        /// ApiClient.
        /// </summary>
        [Obsolete("Use public ApplianceHealthMemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
		public ApplianceHealthMemApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
		{
            // Checked first so that no configuration merge or client construction happens for a
            // null invoker.
            if (client == null)
                throw new ArgumentNullException("client");

			// Global settings are merged with a configuration holding only the base path, so
			// session keys and other values come from the global instance.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath});
			// Takes the base path from the merged configuration, not the raw argument, so a null
			// argument still gets whatever base path the merge yields.
			this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
			// One ApiClient serves both the synchronous and asynchronous paths, so both send
			// requests the same way.
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Same as the base-path constructor, except the caller's configuration is merged over the
		/// global one.
		/// </summary>
		[Obsolete("Use public ApplianceHealthMemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
		public ApplianceHealthMemApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
		{
			// Configuration is checked before client, so passing two nulls reports the
			// configuration.
			if (configuration == null)
				throw new ArgumentNullException("configuration");
			if (client == null)
				throw new ArgumentNullException("client");

			// The merged result is a new object, so later changes to the caller's configuration
			// are not guaranteed to show here.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
			this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceHealthMemApi"/> class
		/// </summary>
        public ApplianceHealthMemApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) 
        {
            // The accessor must supply both a configuration and an invoker; each missing part gets
            // its own argument name in the exception.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
			this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			var accessorExceptionFactory = accessor.ExceptionFactory;
			// A null factory from the accessor falls back to the default, so error responses still
			// become exceptions.
			this.ExceptionFactory = accessorExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Accepts caller-supplied clients and leaves ApiClient null. Dispose then does nothing,
		/// and the caller keeps ownership of both clients.
		/// </summary>
		public ApplianceHealthMemApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
		{
		    if (client == null)
		        throw new ArgumentNullException("client");
		    if (asyncClient == null)
		        throw new ArgumentNullException("asyncClient");
			if (configuration == null)
				throw new ArgumentNullException("configuration");

			this.Client = client;
			this.AsynchronousClient = asyncClient;
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
			// A null factory falls back to the default rather than turning off error handling.
			this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;			
		}

	    #endregion Constructors

	    #region Destructors

	    /// <summary>
	    /// Disposes resources if they were created by us
	    /// </summary>
	    public void Dispose()
	    {
	        // The null-conditional call makes Dispose a no-op when the instance was built from
	        // external clients.
	        this.ApiClient?.Dispose();
	    } 

	    #endregion Destructors

		/// <summary>
		/// Gets the API client.
		/// </summary>
		/// <value>An instance of the ApiClient</value>
		public ApiClient ApiClient {get; set;}
		/// <summary>
		/// Gets an asynchronous client.
		/// </summary>
		/// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}
		/// <summary>
		/// Gets a client.
		/// </summary>
		/// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the ApiClient, so replacing Configuration
            // afterwards changes this value but not the address ApiClient was built with.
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
		public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory 
		{
		    get
		    {
		        // Invoking a multicast delegate returns only the last handler's result, so the
		        // exceptions from earlier handlers would be lost. Reading such a value fails
		        // instead.
		        if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
		        {
		            throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
		        }
		        return this._exceptionFactory;
		    }
		    // The setter does not check anything; a multicast value is only rejected when the
		    // property is read.
		    set { this._exceptionFactory = value; }
		}

        /// <summary>
        /// Retrieve the health of the vSphere Appliance Management Application. An ok status indicates that the swap analyzed by the Appliance Management Application is less than the alarm threshold. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string ApplianceHealthMemGet()
        {
            // Errors are thrown inside the WithHttpInfo call, so Data is only read from responses
            // the exception factory accepted.
            ApiResponse<string> localVarResponse = ApplianceHealthMemGetWithHttpInfo();

            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the health of the vSphere Appliance Management Application. An ok status indicates that the swap analyzed by the Appliance Management Application is less than the alarm threshold. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > ApplianceHealthMemGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The list is empty because this GET sends no body. Content-Type is added only if the
            // selector returns a value.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The header is sent only for a non-empty key, so unauthenticated calls carry no empty
            // session header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/appliance/health/mem", localVarRequestOptions, this.Configuration);

            // A null factory skips the error check, and error responses are then returned like
            // successful ones.
            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous calls pass the same operation name, so the
                // factory cannot tell which path it was.
                Exception exception = ExceptionFactory("ApplianceHealthMemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the health of the vSphere Appliance Management Application. An ok status indicates that the swap analyzed by the Appliance Management Application is less than the alarm threshold. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceHealthMemGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock it.
            ApiResponse<string> localVarResponse = await ApplianceHealthMemGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the health of the vSphere Appliance Management Application. An ok status indicates that the swap analyzed by the Appliance Management Application is less than the alarm threshold. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceHealthMemGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The same session-header rule as the synchronous call; keep the two in step.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/appliance/health/mem", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await, so a response to a cancelled request never reaches the
            // factory; cancellation surfaces as the awaited exception instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceHealthMemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

		/// <summary>
		/// Copies the secret into an unmanaged BSTR to build a managed string.
		/// </summary>
		private static string ConvertSecureStringToString(SecureString secureString)
		{
			var bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
			try
			{
				return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
			}
			finally
			{
				// In finally so the unmanaged copy is zeroed and freed even when the conversion
				// throws.
				System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
			}
		}

    }
}
