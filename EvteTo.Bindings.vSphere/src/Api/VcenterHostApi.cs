using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostApi : IVcenterHostApiSync, IVcenterHostApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterHostApi: IVcenterHostApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostApi"/> class
        /// using HttpMessageInvoker for both asynchronous and synchronous client oeprations.
        /// </summary>
        /// <param name="client">retryable HTTP client</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterHostApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterHostApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) {}

        /// <summary>
        /// Until a constructor assigns a real factory, this one returns null for every response,
        /// meaning no response is treated as an error. Every constructor overwrites it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null!;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostApi"/> class
        /// using HttpMessageInvoker for both synchronous and asynchronous client operations.
        /// </summary>
        /// <param name="client">retryable HTTP client</param>
        /// <param name="basePath"></param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterHostApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterHostApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // This check runs before any configuration is merged or any client is built, so a null
            // client leaves the object unconstructed.
            if (client == null) throw new ArgumentNullException("client");

            // The supplied base path is merged over GlobalConfiguration.Instance. Later steps read
            // Configuration.BasePath, so this merge must run first.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, not the raw argument, so it must
            // follow the merge above.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so both call styles share one HTTP invoker.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostApi"/> class
        /// using HttpMessageInvoker for both asynchronous and synchronous client oeprations.
        /// </summary>
        /// <param name="client">retryable HTTP client</param>
        /// <param name="configuration">Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterHostApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterHostApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported name is
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one before use. Later reads see
            // the merged result, not the object that was passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostApi"/> class
        /// using configuration object, HttpMessageInvoker for both asynchronous and synchronous client operations.
        /// </summary>
        /// <param name="accessor">An instance which provides access to the HTTP client and configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterHostApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions are the accessor's property names, because
            // the accessor itself was already checked.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one. The null checks above
            // must run first so that the merge never receives null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // When the accessor supplies no factory, the library default is used, so failed
            // responses still raise errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">Configuration</param>
        public VcenterHostApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory? exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null and Dispose releases
            // nothing. The caller keeps ownership of the clients passed in here.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the library default rather than disabling
            // error detection.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because ApiClient is unset when the instance was
            // built from separate synchronous and asynchronous clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds an instance of the ApiClient
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Holds the ApiClient if the API client is asynchronous
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Holds the ApiClient if the API client is synchronous
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// returns the base path of the API client
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged base path, which may come from the global configuration when
            // none was given.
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
                // A multicast delegate returns only the last handler's result when invoked, so an
                // exception built by an earlier handler would be silently dropped. Reading the
                // property throws instead of returning such a delegate.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one. That case is rejected
            // only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Connect a host to vCenter Connects a disconnected host to vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <returns></returns>
        public void VcenterHostConnect(string host)
        {
             // The response object is discarded, but failures still surface because the called
             // method throws.
             VcenterHostConnectWithHttpInfo(host);
        }

        /// <summary>
        /// Connect a host to vCenter Connects a disconnected host to vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterHostConnectWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostApi->VcenterHostConnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content types list is empty and no Content-Type
            // header may be added.
            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The host value fills the {host} placeholder in the route. Null was rejected above,
            // so the null-forgiving operator only silences the compiler.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host!, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/vcenter/host/{host}?action=connect", requestOptions, this.Configuration);
            // The factory decides which responses count as failures. A null result means the
            // response is returned as is, and a non-null exception is thrown in its place.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostConnect", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Connect a host to vCenter Connects a disconnected host to vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterHostConnectAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context cannot deadlock on the continuation.
            await VcenterHostConnectWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Connect a host to vCenter Connects a disconnected host to vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterHostConnectWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostApi->VcenterHostConnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host!, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/host/{host}?action=connect", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostConnect", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create a new host  Creates a new host with the specified settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHostCreateSpec">Specification for the host to be created.</param>
        /// <returns>string</returns>
        public string VcenterHostCreate(VcenterHostCreateSpec vcenterHostCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterHostCreateWithHttpInfo(vcenterHostCreateSpec);
            // Only the deserialized string from the response is returned. Status and headers are
            // available through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new host  Creates a new host with the specified settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHostCreateSpec">Specification for the host to be created.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterHostCreateWithHttpInfo(VcenterHostCreateSpec vcenterHostCreateSpec)
        {
            // verify the required parameter 'vcenterHostCreateSpec' is set
            if (vcenterHostCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHostCreateSpec' when calling VcenterHostApi->VcenterHostCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a body, so application/json is listed here to let a Content-Type
            // header be set.
            string[] consumes = new string[] { "application/json" };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is sent as the request body. Null was rejected above with a 400
            // ApiException before any request was built.
            requestOptions.Data = vcenterHostCreateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/host", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostCreate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create a new host  Creates a new host with the specified settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHostCreateSpec">Specification for the host to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterHostCreateAsync(VcenterHostCreateSpec vcenterHostCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterHostCreateWithHttpInfoAsync(vcenterHostCreateSpec, cancellationToken).ConfigureAwait(false);
            // Only the string payload is returned. Use the WithHttpInfo form for the status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new host  Creates a new host with the specified settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterHostCreateSpec">Specification for the host to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterHostCreateWithHttpInfoAsync(VcenterHostCreateSpec vcenterHostCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterHostCreateSpec' is set
            if (vcenterHostCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHostCreateSpec' when calling VcenterHostApi->VcenterHostCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { "application/json" };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = vcenterHostCreateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/host", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostCreate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete a host from vCenter Remove a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <returns></returns>
        public void VcenterHostDelete(string host)
        {
             VcenterHostDeleteWithHttpInfo(host);
        }

        /// <summary>
        /// Delete a host from vCenter Remove a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterHostDeleteWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostApi->VcenterHostDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host!, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/vcenter/host/{host}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete a host from vCenter Remove a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterHostDeleteAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterHostDeleteWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a host from vCenter Remove a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterHostDeleteWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostApi->VcenterHostDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host!, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/host/{host}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Disconnect a host from vCenter Disconnects a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <returns></returns>
        public void VcenterHostDisconnect(string host)
        {
             VcenterHostDisconnectWithHttpInfo(host);
        }

        /// <summary>
        /// Disconnect a host from vCenter Disconnects a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterHostDisconnectWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostApi->VcenterHostDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host!, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/vcenter/host/{host}?action=disconnect", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Disconnect a host from vCenter Disconnects a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterHostDisconnectAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterHostDisconnectWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Disconnect a host from vCenter Disconnects a host from vCenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Host identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterHostDisconnectWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostApi->VcenterHostDisconnect");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host!, false, false));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/vcenter/host/{host}?action=disconnect", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostDisconnect", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the hosts that match the [&lt;code&gt;VcenterHostFilterSpec&lt;/code&gt;](#VcenterHostFilterSpec).  If the filter is not specified, this method returns all the hosts in vCenter. vCenter may truncate the result if the query  returns more than the supported number of matching items. This can happen for an empty filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching hosts. (optional)</param>
        /// <param name="hosts">Identifiers of hosts that can match the filter. (optional)</param>
        /// <param name="names">Names of hosts that can match the filter. (optional)</param>
        /// <param name="folders">Folders containing matching hosts. (optional)</param>
        /// <param name="datacenters">Datacenters containing matching hosts. (optional)</param>
        /// <param name="clusters">Clusters containing matching hosts. (optional)</param>
        /// <param name="connectionStates">Connection states of matching hosts. (optional)</param>
        /// <param name="hostUuids">BIOS UUIDs of matching hosts. (optional)</param>
        /// <returns>List&lt;VcenterHostSummary&gt;</returns>
        public List<VcenterHostSummary> VcenterHostList(VcenterHostFilterSpec? filter = default(VcenterHostFilterSpec?), List<string>? hosts = default(List<string>?), List<string>? names = default(List<string>?), List<string>? folders = default(List<string>?), List<string>? datacenters = default(List<string>?), List<string>? clusters = default(List<string>?), List<string>? connectionStates = default(List<string>?), List<string>? hostUuids = default(List<string>?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterHostSummary>> localVarResponse = VcenterHostListWithHttpInfo(filter, hosts, names, folders, datacenters, clusters, connectionStates, hostUuids);
            // Only the deserialized list is returned. The server may truncate it, as the summary
            // notes, and nothing here signals that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the hosts that match the [&lt;code&gt;VcenterHostFilterSpec&lt;/code&gt;](#VcenterHostFilterSpec).  If the filter is not specified, this method returns all the hosts in vCenter. vCenter may truncate the result if the query  returns more than the supported number of matching items. This can happen for an empty filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching hosts. (optional)</param>
        /// <param name="hosts">Identifiers of hosts that can match the filter. (optional)</param>
        /// <param name="names">Names of hosts that can match the filter. (optional)</param>
        /// <param name="folders">Folders containing matching hosts. (optional)</param>
        /// <param name="datacenters">Datacenters containing matching hosts. (optional)</param>
        /// <param name="clusters">Clusters containing matching hosts. (optional)</param>
        /// <param name="connectionStates">Connection states of matching hosts. (optional)</param>
        /// <param name="hostUuids">BIOS UUIDs of matching hosts. (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterHostSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterHostSummary>> VcenterHostListWithHttpInfo(VcenterHostFilterSpec? filter = default(VcenterHostFilterSpec?), List<string>? hosts = default(List<string>?), List<string>? names = default(List<string>?), List<string>? folders = default(List<string>?), List<string>? datacenters = default(List<string>?), List<string>? clusters = default(List<string>?), List<string>? connectionStates = default(List<string>?), List<string>? hostUuids = default(List<string>?))
        {
            // No argument of this method is required, so there is no validation step. With every
            // argument null, the query carries no filter.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null. An empty but non-null list is still
            // passed on to QueryParameter.
            if (filter != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (hosts != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts!, "form", true));
            if (names != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names!, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders!, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters!, "form", true));
            if (clusters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters!, "form", true));
            // The wire name is snake_case (connection_states) and differs from the parameter name.
            // Both must stay matched to what the server expects.
            if (connectionStates != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("connection_states", connectionStates!, "form", true));
            // The wire name host_uuids differs from the parameter name hostUuids.
            if (hostUuids != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_uuids", hostUuids!, "form", true));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterHostSummary>>("/vcenter/host", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the hosts that match the [&lt;code&gt;VcenterHostFilterSpec&lt;/code&gt;](#VcenterHostFilterSpec).  If the filter is not specified, this method returns all the hosts in vCenter. vCenter may truncate the result if the query  returns more than the supported number of matching items. This can happen for an empty filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching hosts. (optional)</param>
        /// <param name="hosts">Identifiers of hosts that can match the filter. (optional)</param>
        /// <param name="names">Names of hosts that can match the filter. (optional)</param>
        /// <param name="folders">Folders containing matching hosts. (optional)</param>
        /// <param name="datacenters">Datacenters containing matching hosts. (optional)</param>
        /// <param name="clusters">Clusters containing matching hosts. (optional)</param>
        /// <param name="connectionStates">Connection states of matching hosts. (optional)</param>
        /// <param name="hostUuids">BIOS UUIDs of matching hosts. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterHostSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterHostSummary>> VcenterHostListAsync(VcenterHostFilterSpec? filter = default(VcenterHostFilterSpec?), List<string>? hosts = default(List<string>?), List<string>? names = default(List<string>?), List<string>? folders = default(List<string>?), List<string>? datacenters = default(List<string>?), List<string>? clusters = default(List<string>?), List<string>? connectionStates = default(List<string>?), List<string>? hostUuids = default(List<string>?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterHostSummary>> localVarResponse = await VcenterHostListWithHttpInfoAsync(filter, hosts, names, folders, datacenters, clusters, connectionStates, hostUuids, cancellationToken).ConfigureAwait(false);
            // Only the list payload is returned, subject to the same possible truncation as the
            // blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the hosts that match the [&lt;code&gt;VcenterHostFilterSpec&lt;/code&gt;](#VcenterHostFilterSpec).  If the filter is not specified, this method returns all the hosts in vCenter. vCenter may truncate the result if the query  returns more than the supported number of matching items. This can happen for an empty filter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching hosts. (optional)</param>
        /// <param name="hosts">Identifiers of hosts that can match the filter. (optional)</param>
        /// <param name="names">Names of hosts that can match the filter. (optional)</param>
        /// <param name="folders">Folders containing matching hosts. (optional)</param>
        /// <param name="datacenters">Datacenters containing matching hosts. (optional)</param>
        /// <param name="clusters">Clusters containing matching hosts. (optional)</param>
        /// <param name="connectionStates">Connection states of matching hosts. (optional)</param>
        /// <param name="hostUuids">BIOS UUIDs of matching hosts. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterHostSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterHostSummary>>> VcenterHostListWithHttpInfoAsync(VcenterHostFilterSpec? filter = default(VcenterHostFilterSpec?), List<string>? hosts = default(List<string>?), List<string>? names = default(List<string>?), List<string>? folders = default(List<string>?), List<string>? datacenters = default(List<string>?), List<string>? clusters = default(List<string>?), List<string>? connectionStates = default(List<string>?), List<string>? hostUuids = default(List<string>?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] consumes = new string[] { };
            string[] produces = new string[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(consumes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(produces);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (filter != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (hosts != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts!, "form", true));
            if (names != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names!, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders!, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters!, "form", true));
            if (clusters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters!, "form", true));
            // The snake_case wire name connection_states must match the synchronous form above.
            if (connectionStates != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("connection_states", connectionStates!, "form", true));
            if (hostUuids != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_uuids", hostUuids!, "form", true));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterHostSummary>>("/vcenter/host", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterHostList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Converts SecureString to string.
        /// Decrypts the secured string to the original byte array.
        /// </summary>
        /// <param name="secureString">SecureString to be decrypted.</param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plaintext in unmanaged memory. The finally block zeroes and frees
            // it even if building the managed string throws.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. The returned managed string is
                // a separate copy that this call does not clear.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
