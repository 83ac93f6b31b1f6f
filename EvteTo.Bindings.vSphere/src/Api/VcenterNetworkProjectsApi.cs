#nullable enable

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNetworkProjectsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <returns>VcenterNetworkProjectsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo VcenterNetworkProjectsGet(string project);

        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> VcenterNetworkProjectsGetWithHttpInfo(string project);

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <returns>VcenterNetworkProjectsListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult VcenterNetworkProjectsList(List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>));

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> VcenterNetworkProjectsListWithHttpInfo(List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>));
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> VcenterNetworkProjectsGetAsync(string project, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo>> VcenterNetworkProjectsGetWithHttpInfoAsync(string project, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> VcenterNetworkProjectsListAsync(List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult>> VcenterNetworkProjectsListWithHttpInfoAsync(List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNetworkProjectsApi : IDisposable, IVcenterNetworkProjectsApi
    {
        /// <summary>
        /// Starts as a factory that never yields an exception, which keeps the field non-null until
        /// a constructor replaces it with the default or a supplied factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsApi"/> class
        /// using the HttpMessageInvoker as a http client
        /// 
        /// Please note:
        /// This constructor has been deprecated. Please use VcenterNetworkProjectsApi(HttpMessageInvoker client) instead.
        /// The HttpMessageInvoker client used to invoke http messages.
        /// Please refer to https://learn.microsoft.com/en-us/dotnet/api/system.net.http.httpclient?#remarks for how to handle message invokers.
        /// handler parameter is ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNetworkProjectsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsApi"/> class
        /// using the HttpMessageInvoker as a http client
        /// 
        /// Please note:
        /// This constructor has been deprecated. Please use VcenterNetworkProjectsApi(HttpMessageInvoker client, string basePath) instead.
        /// The HttpMessageInvoker client used to invoke http messages.
        /// Please refer to https://learn.microsoft.com/en-us/dotnet/api/system.net.http.httpclient?#remarks for how to handle message invokers.
        /// handler parameter is ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient (optional)</param>
        /// <param name="basePath">The base path (optional)</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNetworkProjectsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsApi(HttpMessageInvoker client, string basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The global settings are merged with a configuration holding only the given base
            // path. The client is bound to the merged base path, so a global base path can apply
            // when the argument is null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Created here and therefore owned and disposed by this instance. One object serves
            // both blocking and asynchronous calls.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsApi"/> class
        /// using the HttpMessageInvoker as a http client
        /// 
        /// Please note:
        /// This constructor has been deprecated. Please use VcenterNetworkProjectsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration).
        /// The HttpMessageInvoker client used to invoke http messages.
        /// Please refer to https://learn.microsoft.com/en-us/dotnet/api/system.net.http.httpclient?#remarks for how to handle message invokers.
        /// handler parameter is ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNetworkProjectsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsApi(HttpMessageInvoker client, Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // Checking the configuration first means that when both arguments are null the
            // exception names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsApi"/> class
        /// using a Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        /// <returns></returns>
        public VcenterNetworkProjectsApi(IHttpApiAccessor accessor)
        {
            // Every check runs before any field is set. The names reported are the accessor's
            // members.
            if(accessor == null) throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's own factory is preferred, and only a null one falls back to the
            // default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public VcenterNetworkProjectsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory? exceptionFactory = null)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients leave ApiClient null, so Dispose will not release them and their
            // lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null or omitted factory gives the default factory, which can raise exceptions for
            // failed responses.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only a client created by this instance. The Client and AsynchronousClient
            // properties are not cleared afterwards.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient? ApiClient { get; set; } = null;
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
            // The value comes from the merged configuration, not necessarily from a constructor
            // argument.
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
                // A delegate with several targets would run all of them but return only the last
                // one's result, so an exception produced by an earlier target would be silently
                // dropped. The getter throws instead, and it does so on each read, so the problem
                // shows up at the first request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <returns>VcenterNetworkProjectsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo VcenterNetworkProjectsGet (string project)
        {
             // Returns only the body, so the status and headers are lost.
             ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> localVarResponse = VcenterNetworkProjectsGetWithHttpInfo(project);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> VcenterNetworkProjectsGetWithHttpInfo(string project)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsApi->VcenterNetworkProjectsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                // Sends Content-Type only if SelectHeaderContentType returns non-null for the
                // empty list.
                if(localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON, which is deserialized into the info model.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the "{project}" placeholder in both route templates. The name must match the
            // placeholder text exactly, or the path is sent unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project", project, false, false));

            // The session header is sent only when the configured key, with any prefix, is
            // non-empty, and the key is read twice. Without it the request goes out without a
            // session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo>("/vcenter/network/projects/{project}", localVarRequestOptions, Configuration);
            // The response is checked under the name "VcenterNetworkProjectsGet", and any non-null
            // exception is thrown before the response is returned. A null factory skips the check,
            // so an error status would come back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> VcenterNetworkProjectsGetAsync (string project, CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> localVarResponse = await VcenterNetworkProjectsGetWithHttpInfoAsync(project, cancellationToken).ConfigureAwait(false);
             // The body is read after the await, so exceptions from the factory or the transport
             // propagate through the task.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets detailed information about a NSX project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">The NSX project name or identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo>> VcenterNetworkProjectsGetWithHttpInfoAsync(string project, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsApi->VcenterNetworkProjectsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the same "{project}" placeholder as the blocking path, and the name must match
            // it exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project", project, false, false));


            // The session header is sent only for a non-empty key, as on every other call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Same route and path parameter as the blocking call, but with cancellation. The
            // request is built before the await, so a null project has already been rejected by
            // this point.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo>("/vcenter/network/projects/{project}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the same operation name as the blocking Get, so a factory that branches on the
            // name behaves the same for both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <returns>VcenterNetworkProjectsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult VcenterNetworkProjectsList (List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>))
        {
             ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> localVarResponse = VcenterNetworkProjectsListWithHttpInfo(ids, names, externalIds);
             // Only the deserialized list result is returned, and the status and headers are
             // discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> VcenterNetworkProjectsListWithHttpInfo(List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                if(localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when its list is non-null, and an empty list is still added
            // as a parameter. The C# name externalIds goes out as "external_ids", the name the
            // server expects, so the two must not be aligned by renaming one of them.
            if (ids != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ids", ids, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            }
            if (externalIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("external_ids", externalIds, "form", true));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult>("/vcenter/network/projects", localVarRequestOptions, Configuration);
            // Failures surface as exceptions from the factory under the name
            // "VcenterNetworkProjectsList". The asynchronous variant uses the same name, so a
            // factory treats both paths alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> VcenterNetworkProjectsListAsync (List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> localVarResponse = await VcenterNetworkProjectsListWithHttpInfoAsync(ids, names, externalIds, cancellationToken).ConfigureAwait(false);
             // The body is read after the await, and failures propagate through the returned task.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the NSX projects collection filtered by the query parameters. No Content-Type header is expected or required. This API was added in vSphere API 9.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ids">Identifiers of projects that can match the filter. If unset or empty, projects with any identifier match the filter. (optional)</param>
        /// <param name="names">Names of projects that can match the filter. If unset or empty, projects with any name match the filter.. (optional)</param>
        /// <param name="externalIds">External identifiers of projects that can match the filter. If unset or empty, projects with any external identifier match the filter.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult>> VcenterNetworkProjectsListWithHttpInfoAsync (List<string> ids = default(List<string>), List<string> names = default(List<string>), List<string> externalIds = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are omitted and empty lists are still sent, with "external_ids" as the
            // wire name, exactly as on the blocking path.
            if (ids != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ids", ids, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            }
            if (externalIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("external_ids", externalIds, "form", true));
            }



            // The session header follows the same rule as the other calls: it is added only for a
            // non-empty key, which is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Same request as the blocking list call, routed through the asynchronous client with
            // the cancellation token. ConfigureAwait(false) avoids resuming on the caller's
            // context, so a caller that blocks on the task cannot deadlock against it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult>("/vcenter/network/projects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Marshals a System.Security.SecureString to Unsecured string.
        /// Only use this method if you are sure that downstream clients will
        /// correctly clear the string.
        /// </summary>
        /// <param name="secureString">The System.Security.SecureString to unmarshal</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr strPtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(strPtr);
            }
            finally
            {
                // Zeroing and freeing the unmanaged copy happens in finally, so it runs even if
                // building the string throws. The managed copy that is returned stays in memory as
                // an ordinary string.
                Marshal.ZeroFreeBSTR(strPtr);
            }
        }
    }
}
