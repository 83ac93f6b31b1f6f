using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatacenterApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterDatacenterCreate(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec);

        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterDatacenterCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec);

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        void VcenterDatacenterDelete(string datacenter, bool? force = default(bool? ));

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< object > VcenterDatacenterDeleteWithHttpInfo(string datacenter, bool? force = default(bool? ));

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <returns>VcenterDatacenterInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo VcenterDatacenterGet(string datacenter);

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <returns>ApiResponse of VcenterDatacenterInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo > VcenterDatacenterGetWithHttpInfo(string datacenter);

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <returns>List&lt;VcenterDatacenterSummary&gt;</returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary> VcenterDatacenterList(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ));

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterDatacenterSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary> > VcenterDatacenterListWithHttpInfo(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatacenterApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterDatacenterCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterDatacenterCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterDatacenterDeleteAsync(string datacenter, bool? force = default(bool? ), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterDatacenterDeleteWithHttpInfoAsync(string datacenter, bool? force = default(bool? ), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDatacenterInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo> VcenterDatacenterGetAsync(string datacenter, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDatacenterInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo>> VcenterDatacenterGetWithHttpInfoAsync(string datacenter, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterDatacenterSummary&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>> VcenterDatacenterListAsync(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterDatacenterSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>>> VcenterDatacenterListWithHttpInfoAsync(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatacenterApi : IVcenterDatacenterApiSync, IVcenterDatacenterApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDatacenterApi : IDisposable, EvteTo.Bindings.vSphere.Api.IVcenterDatacenterApi, EvteTo.Bindings.vSphere.Api.IVcenterDatacenterApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.vSphere.Api.IVcenterDatacenterApiAsync
    {
        #pragma warning disable CS0067

        /// <summary>
        /// The handler argument is discarded, and so is any base path: null is passed on, so the
        /// base path comes entirely from the global configuration after the merge.
        /// </summary>
        [Obsolete("Use public VcenterDatacenterApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDatacenterApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no exception is ever raised from a response.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterDatacenterApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDatacenterApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the global instance are merged with a configuration that carries only
            // the base path. Global settings such as the session key therefore apply to this
            // instance unless the base path is the only thing that differs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The single ApiClient serves as both the synchronous and the asynchronous client, so
            // both kinds of call share one HttpMessageInvoker and one base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor always uses the default factory. There is no way to pass a custom
            // one here, but the ExceptionFactory property can still be set afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterDatacenterApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDatacenterApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // is. A caller who wants a value removed has to override it, not just omit it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterDatacenterApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are dereferenced below, so they are checked
            // up front to fail with a named argument instead of a null reference later.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this path never keeps
            // the no-op factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The two supplied clients are used exactly as given. No ApiClient is created, which
        /// leaves the ApiClient property null and makes Dispose a no-op for this instance.
        /// </summary>
        public VcenterDatacenterApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced with the default, so passing null does not turn
            // off error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the first three constructors is disposed. The
            // constructor that takes ready-made clients never sets ApiClient, so disposing such an
            // instance leaves the injected clients alone. The HttpMessageInvoker is passed into
            // ApiClient rather than created here, so its lifetime depends on what
            // ApiClient.Dispose does with it.
            this.ApiClient?.Dispose();
        }
        #pragma warning restore CS0067

        /// <summary>
        /// The ApiClient to make HTTP requests.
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
            // This reads the merged configuration, so it reflects the global base path whenever
            // the constructor was given none.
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
                // A multicast delegate would run several factories and hand back only the last
                // one's result, so the getter refuses to return one. The check runs on every read,
                // and each request method reads this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods check for null and then skip
            // exception mapping entirely, returning every response as it is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterDatacenterCreate(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec)
        {
            // Only the body is returned. Status code and headers are dropped, so callers who need
            // them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterDatacenterCreateWithHttpInfo(vcenterDatacenterCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterDatacenterCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec)
        {
            // verify the required parameter 'vcenterDatacenterCreateSpec' is set
            if (vcenterDatacenterCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDatacenterCreateSpec' when calling VcenterDatacenterApi->VcenterDatacenterCreate");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper picks one of the listed types. The header is added only when it returns a
            // value, and an empty list would lead to no Content-Type being sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create spec becomes the request body. The client is expected to serialize it as
            // JSON, matching the Content-Type chosen above.
            localVarRequestOptions.Data = vcenterDatacenterCreateSpec;

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name and the key lookup must match exactly. When the configured key
                // is null or empty, no header is sent at all and the request goes out
                // unauthenticated instead of failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/datacenter", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name and the whole response, and it decides
            // whether a status counts as an error. When it returns null, the response is passed
            // back unchanged even for error statuses.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterCreate", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can see the status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterDatacenterCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, which
            // avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterDatacenterCreateWithHttpInfoAsync(vcenterDatacenterCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a datacenter in the root of vCenter Server&#39;s inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDatacenterCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterDatacenterCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec vcenterDatacenterCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterDatacenterCreateSpec' is set
            if (vcenterDatacenterCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDatacenterCreateSpec' when calling VcenterDatacenterApi->VcenterDatacenterCreate");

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

            localVarRequestOptions.Data = vcenterDatacenterCreateSpec;

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/datacenter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the await, so a cancelled request surfaces the
            // cancellation exception rather than anything the factory would create.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterCreate", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        public void VcenterDatacenterDelete(string datacenter, bool? force = default(bool? ))
        {
            // The response is thrown away. Failures still surface because the WithHttpInfo call
            // runs the exception factory.
            VcenterDatacenterDeleteWithHttpInfo(datacenter, force);
        }

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > VcenterDatacenterDeleteWithHttpInfo(string datacenter, bool? force = default(bool? ))
        {
            // verify the required parameter 'datacenter' is set
            if (datacenter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datacenter' when calling VcenterDatacenterApi->VcenterDatacenterDelete");

            // Delete sends no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no entries, SelectHeaderContentType has nothing to choose, and when it yields
            // null no Content-Type header is added.
            String[] _contentTypes = new String[] {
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

            // The identifier is inserted into the {datacenter} placeholder of the path. A null
            // value is rejected earlier with a 400 ApiException, but an empty string still passes
            // that check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datacenter", datacenter));
            // Leaving force null omits the parameter entirely, so the server's own default
            // applies. Only an explicit true or false is sent.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the check and once for the value. A
                // configuration that changes between the two reads could send a different value
                // from the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete< object >("/vcenter/datacenter/{datacenter}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterDelete", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterDatacenterDeleteAsync(string datacenter, bool? force = default(bool? ), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion or an exception matters here, so the returned response is discarded.
            await VcenterDatacenterDeleteWithHttpInfoAsync(datacenter, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes an empty datacenter, or removes a datacenter and all of its contained objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Identifier for the datacenter to be removed.</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterDatacenterDeleteWithHttpInfoAsync(string datacenter, bool? force = default(bool? ), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'datacenter' is set
            if (datacenter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datacenter' when calling VcenterDatacenterApi->VcenterDatacenterDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datacenter", datacenter));
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync< object >("/vcenter/datacenter/{datacenter}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterDelete", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <returns>VcenterDatacenterInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo VcenterDatacenterGet(string datacenter)
        {
            // Data is the deserialized VcenterDatacenterInfo, with status and headers dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo> localVarResponse = VcenterDatacenterGetWithHttpInfo(datacenter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <returns>ApiResponse of VcenterDatacenterInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo > VcenterDatacenterGetWithHttpInfo(string datacenter)
        {
            // verify the required parameter 'datacenter' is set
            if (datacenter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datacenter' when calling VcenterDatacenterApi->VcenterDatacenterGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // The same identifier check applies as in delete. Only null is rejected locally, and
            // other values go to the server as they are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datacenter", datacenter));

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo>("/vcenter/datacenter/{datacenter}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is fixed per method, so a factory can
                // tell operations apart by that string alone.
                Exception localVarException = ExceptionFactory("VcenterDatacenterGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDatacenterInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo> VcenterDatacenterGetAsync(string datacenter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited without capturing the synchronization context, as in the other
            // async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo> localVarResponse = await VcenterDatacenterGetWithHttpInfoAsync(datacenter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified datacenter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenter">Datacenter identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDatacenterInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo>> VcenterDatacenterGetWithHttpInfoAsync(string datacenter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'datacenter' is set
            if (datacenter == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datacenter' when calling VcenterDatacenterApi->VcenterDatacenterGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datacenter", datacenter));

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo>("/vcenter/datacenter/{datacenter}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterGet", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <returns>List&lt;VcenterDatacenterSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary> VcenterDatacenterList(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ))
        {
            // Each filter left null is left out of the query, so calling with no arguments lists
            // every datacenter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>> localVarResponse = VcenterDatacenterListWithHttpInfo(datacenters, names, folders);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterDatacenterSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary> > VcenterDatacenterListWithHttpInfo(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ))
        {
            // Unlike the other operations, listing has no required parameter, so there is no
            // validation before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // A null list is skipped, but an empty list is still added as a parameter. How an
            // empty list is encoded is up to the client's query serialization.
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            // When several filters are given, they all go in the same query string, and how they
            // combine is decided by the server.
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>>("/vcenter/datacenter", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterList", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // Data may be null when the server's body cannot be deserialized into the list type,
            // depending on how the client handles it. Callers of the plain variant receive that
            // null directly.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterDatacenterSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>> VcenterDatacenterListAsync(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through so a caller can abort a long listing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>> localVarResponse = await VcenterDatacenterListWithHttpInfoAsync(datacenters, names, folders, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all datacenters in vCenter Server, optionally filtered.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterDatacenterSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>>> VcenterDatacenterListWithHttpInfoAsync(List<string> datacenters = default(List<string> ), List<string> names = default(List<string> ), List<string> folders = default(List<string> ), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));

            // authentication (session_id_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>>("/vcenter/datacenter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("VcenterDatacenterList", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Marshal.SecureStringToBSTR copies the secret into unmanaged memory, which the finally
        /// block has to clear and free.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // A null argument makes SecureStringToBSTR throw before any memory is allocated, so
            // the finally block is never reached in that case.
            var valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy. It stays in memory
                // until it is collected and cannot be zeroed.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, and running it in finally
                // ensures that happens even when the conversion throws.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
