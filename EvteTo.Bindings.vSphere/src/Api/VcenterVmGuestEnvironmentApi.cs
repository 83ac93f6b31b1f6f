using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public interface IVcenterVmGuestEnvironmentApi : IVcenterVmGuestEnvironmentApiSync, IVcenterVmGuestEnvironmentApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
	{
	}

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
	public class VcenterVmGuestEnvironmentApi : IDisposable, IVcenterVmGuestEnvironmentApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentApi"/> class
        /// using a HttpMessageInvoker object.
        /// </summary>
        /// <param name="client">Pre-configured HTTP client; must outlive VcenterVmGuestEnvironmentApi and HttpMessageInvoker must be configured for use.</param>
        /// <param name="handler">This parameter will be ignored <see href="https://docs.microsoft.com/en-us/dotnet/api/system.net.http.httpmessageinvoker">HttpMessageInvoker</see></param>
        [Obsolete("Use public VcenterVmGuestEnvironmentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmGuestEnvironmentApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, so a call never throws from the
        /// factory until a constructor assigns one. Assigning null through the property turns the
        /// check off, since every call tests ExceptionFactory for null before using it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentApi"/> class
        /// using a HttpMessageInvoker object.
        /// </summary>
        /// <param name="client">Pre-configured HTTP client; must outlive VcenterVmGuestEnvironmentApi and HttpMessageInvoker must be configured for use.</param>
        /// <param name="basePath">Base URL.</param>
        /// <param name="handler">This parameter will be ignored <see href="https://docs.microsoft.com/en-us/dotnet/api/system.net.http.httpmessageinvoker">HttpMessageInvoker</see></param>
        [Obsolete("Use public VcenterVmGuestEnvironmentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmGuestEnvironmentApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only a null client is rejected here, and a null
            // basePath is allowed through to the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's base path is layered over GlobalConfiguration.Instance, so any global
            // settings, such as the session key, still apply. A null basePath gets whatever the
            // merge yields, and ApiClient is then built from the merged BasePath rather than from
            // the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentApi"/> class
        /// using a Configuration object and a HttpMessageInvoker object
        /// </summary>
        /// <param name="client">Pre-configured HTTP client; must outlive VcenterVmGuestEnvironmentApi and HttpMessageInvoker must be configured for use.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">This parameter will be ignored <see href="https://docs.microsoft.com/en-us/dotnet/api/system.net.http.httpmessageinvoker">HttpMessageInvoker</see></param>
        [Obsolete("Use public VcenterVmGuestEnvironmentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmGuestEnvironmentApi(HttpMessageInvoker client,
            Configuration configuration, HttpClientHandler handler) {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Both ApiClient and the per-call configuration use the merged result, not the raw
            // argument. A later change to GlobalConfiguration.Instance is not seen, because the
            // merge happens once here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentApi"/> class
        /// using an EvteTo.Binding.OpenApi.Client.IHttpApiAccessor object.
        /// </summary>
        /// <param name="accessor">Pre-configured API accessor; must outlive VcenterVmGuestEnvironmentApi.</param>
        public VcenterVmGuestEnvironmentApi(IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names in these exceptions are the accessor's member names rather than parameter
            // names, which tells the caller which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration and invoker must both be set before anything is built.
            // The accessor's own ExceptionFactory wins, and the default is used only when it is
            // null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">Optional factory for building exceptions from API responses.</param>
        public VcenterVmGuestEnvironmentApi(ISynchronousClient client, IAsynchronousClient asyncClient,
                IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // ApiClient stays null in this constructor, so Dispose does nothing and the two
            // clients can be the same object or different ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed. Clients passed in through the ISynchronousClient constructor leave
            // ApiClient null, so their owner keeps the job of disposing them.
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
        public String GetBasePath() {
            // This returns the merged base path. It can differ from the address ApiClient was
            // built with only if Configuration is replaced afterwards through its public setter.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // Reading the property throws when several factories have been combined into one
                // delegate with +=, because only one factory's result could be thrown per call. A
                // single delegate or null passes through unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the value of a vCenter guest environment variable identified by the given {@term name}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the environment variable should be retrieved.</param>
        /// <param name="name">Name of the environment variable to retrieve.</param>
        /// <param name="vcenterVmGuestEnvironmentGetRequest"></param>
        /// <returns>string</returns>
        public string VcenterVmGuestEnvironmentGet (string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest)
        {
            // This returns only Data, dropping the status and headers. Use the WithHttpInfo form
            // when those are needed.
            ApiResponse<string> localVarResponse = VcenterVmGuestEnvironmentGetWithHttpInfo(vm, name, vcenterVmGuestEnvironmentGetRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the value of a vCenter guest environment variable identified by the given {@term name}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the environment variable should be retrieved.</param>
        /// <param name="name">Name of the environment variable to retrieve.</param>
        /// <param name="vcenterVmGuestEnvironmentGetRequest"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > VcenterVmGuestEnvironmentGetWithHttpInfo (string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentGet");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentGet");
            // verify the required parameter 'vcenterVmGuestEnvironmentGetRequest' is set
            if (vcenterVmGuestEnvironmentGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestEnvironmentGetRequest' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentGet");

            // A fresh RequestOptions is made for every call, so headers and path values never
            // carry over between requests on a shared instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only when SelectHeaderContentType returns a value, so a null
            // leaves the header to the client's defaults.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name here must match a {placeholder} in the route string below. The false flags
            // are passed through unchanged to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

            // authentication (session_id) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

            // The request model becomes the POST body. The server performs the read through the
            // action=get query on a POST, not through a GET.
            localVarRequestOptions.Data = vcenterVmGuestEnvironmentGetRequest;

            // make the HTTP request
            ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/guest/environment/{name}?action=get", localVarRequestOptions, this.Configuration);

            // The response is handed to the factory before it is returned, so with the default
            // factory a failed status becomes an exception here rather than an ApiResponse the
            // caller has to inspect. A null result from the factory means the response is accepted
            // as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmGuestEnvironmentGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the value of a vCenter guest environment variable identified by the given {@term name}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the environment variable should be retrieved.</param>
        /// <param name="name">Name of the environment variable to retrieve.</param>
        /// <param name="vcenterVmGuestEnvironmentGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmGuestEnvironmentGetAsync (string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or legacy thread blocks on the task.
            ApiResponse<string> localVarResponse = await VcenterVmGuestEnvironmentGetWithHttpInfoAsync(vm, name, vcenterVmGuestEnvironmentGetRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the value of a vCenter guest environment variable identified by the given {@term name}. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Identifier of the virtual machine for which the environment variable should be retrieved.</param>
        /// <param name="name">Name of the environment variable to retrieve.</param>
        /// <param name="vcenterVmGuestEnvironmentGetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmGuestEnvironmentGetWithHttpInfoAsync (string vm, string name, VcenterVmGuestEnvironmentGetRequest vcenterVmGuestEnvironmentGetRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentGet");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentGet");
            // verify the required parameter 'vcenterVmGuestEnvironmentGetRequest' is set
            if (vcenterVmGuestEnvironmentGetRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestEnvironmentGetRequest' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("name", name, false, false));

            // authentication (session_id) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

            localVarRequestOptions.Data = vcenterVmGuestEnvironmentGetRequest;

            // make the HTTP request
            ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/guest/environment/{name}?action=get", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same as in the blocking form, so
                // error messages do not show which path was taken.
                Exception _exception = ExceptionFactory("VcenterVmGuestEnvironmentGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the set of environment variables set for a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine from which the environment variables should be returned</param>
        /// <param name="vcenterVmGuestEnvironmentListRequest"></param>
        /// <returns>Dictionary<string, string></returns>
        public Dictionary<string, string> VcenterVmGuestEnvironmentList (string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest)
        {
            // The dictionary maps variable names to values as the server returns them. Whether an
            // empty or null Data comes back depends on the response body.
            ApiResponse<Dictionary<string, string>> localVarResponse = VcenterVmGuestEnvironmentListWithHttpInfo(vm, vcenterVmGuestEnvironmentListRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the set of environment variables set for a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine from which the environment variables should be returned</param>
        /// <param name="vcenterVmGuestEnvironmentListRequest"></param>
        /// <returns>ApiResponse of Dictionary<string, string></returns>
        public ApiResponse< Dictionary<string, string> > VcenterVmGuestEnvironmentListWithHttpInfo (string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentList");
            // verify the required parameter 'vcenterVmGuestEnvironmentListRequest' is set
            if (vcenterVmGuestEnvironmentListRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestEnvironmentListRequest' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list call has only the {vm} placeholder, so no name parameter is added.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (session_id) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

            localVarRequestOptions.Data = vcenterVmGuestEnvironmentListRequest;

            // make the HTTP request
            ApiResponse<Dictionary<string, string>> localVarResponse = this.Client.Post<Dictionary<string, string>>("/vcenter/vm/{vm}/guest/environment?action=list", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name must stay as the list name, so that exceptions built by the
                // factory name the call that failed.
                Exception _exception = ExceptionFactory("VcenterVmGuestEnvironmentList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the set of environment variables set for a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine from which the environment variables should be returned</param>
        /// <param name="vcenterVmGuestEnvironmentListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, string></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, string>> VcenterVmGuestEnvironmentListAsync (string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous list shares its checks and errors with the blocking form. Both
            // throw ApiException with status 400 for null arguments before any network work
            // starts.
            ApiResponse<Dictionary<string, string>> localVarResponse = await VcenterVmGuestEnvironmentListWithHttpInfoAsync(vm, vcenterVmGuestEnvironmentListRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the set of environment variables set for a virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine from which the environment variables should be returned</param>
        /// <param name="vcenterVmGuestEnvironmentListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, string>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, string>>> VcenterVmGuestEnvironmentListWithHttpInfoAsync (string vm, VcenterVmGuestEnvironmentListRequest vcenterVmGuestEnvironmentListRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentList");
            // verify the required parameter 'vcenterVmGuestEnvironmentListRequest' is set
            if (vcenterVmGuestEnvironmentListRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmGuestEnvironmentListRequest' when calling VcenterVmGuestEnvironmentApi->VcenterVmGuestEnvironmentList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (session_id) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

            // The body is set last, after the headers and path values. Order does not matter to
            // RequestOptions, but every call must set Data for the POST to carry the request.
            localVarRequestOptions.Data = vcenterVmGuestEnvironmentListRequest;

            // make the HTTP request
            ApiResponse<Dictionary<string, string>> localVarResponse = await this.AsynchronousClient.PostAsync<Dictionary<string, string>>("/vcenter/vm/{vm}/guest/environment?action=list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterVmGuestEnvironmentList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SecureStringToBSTR copies the secret into unmanaged memory. The finally block zeroes and
        /// frees that copy even when the conversion throws, so the plain text lives on only in the
        /// returned managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr value = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(value);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(value);
            }
        }
    }
}
