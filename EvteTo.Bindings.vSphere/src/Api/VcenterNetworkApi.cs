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
    public interface IVcenterNetworkApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <returns>List&lt;VcenterNetworkSummary&gt;</returns>
        List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary> VcenterNetworkList(List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>));

        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterNetworkSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> VcenterNetworkListWithHttpInfo(List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>));
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNetworkSummary&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> VcenterNetworkListAsync(List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNetworkSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>>> VcenterNetworkListWithHttpInfoAsync(List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNetworkApi : IDisposable, IVcenterNetworkApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, so the getter never sees a null
        /// field even before a constructor runs. Every constructor overwrites it with the default
        /// or a supplied factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkApi"/> class
        /// using the HttpMessageInvoker as a http client
        /// 
        /// Please note:
        /// This constructor has been deprecated. Please use VcenterNetworkApi(HttpMessageInvoker client) instead.
        /// The HttpMessageInvoker client used to invoke http messages.
        /// Please refer to https://learn.microsoft.com/en-us/dotnet/api/system.net.http.httpclient?#remarks for how to handle message invokers.
        /// handler parameter is ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNetworkApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNetworkApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkApi"/> class
        /// using the HttpMessageInvoker as a http client
        /// 
        /// Please note:
        /// This constructor has been deprecated. Please use VcenterNetworkApi(HttpMessageInvoker client, string basePath) instead.
        /// The HttpMessageInvoker client used to invoke http messages.
        /// Please refer to https://learn.microsoft.com/en-us/dotnet/api/system.net.http.httpclient?#remarks for how to handle message invokers.
        /// handler parameter is ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient (optional)</param>
        /// <param name="basePath">The base path (optional)</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNetworkApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNetworkApi(HttpMessageInvoker client, string basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The global settings and a configuration holding only the given base path are merged
            // into the configuration used for every call. The merged base path, not the raw
            // argument, is what the created client is bound to.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This client is created here, so this instance owns it and disposes it in Dispose.
            // The same object serves both blocking and asynchronous calls.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkApi"/> class
        /// using the HttpMessageInvoker as a http client
        /// 
        /// Please note:
        /// This constructor has been deprecated. Please use VcenterNetworkApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration).
        /// The HttpMessageInvoker client used to invoke http messages.
        /// Please refer to https://learn.microsoft.com/en-us/dotnet/api/system.net.http.httpclient?#remarks for how to handle message invokers.
        /// handler parameter is ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNetworkApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNetworkApi(HttpMessageInvoker client, Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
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
        /// Initializes a new instance of the <see cref="VcenterNetworkApi"/> class
        /// using a Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        /// <returns></returns>
        public VcenterNetworkApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is built, so a partly built instance is never
            // left behind. The names in the exceptions are the accessor's member names, not
            // parameter names.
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
            // A factory supplied by the accessor takes priority, and only a null one falls back to
            // the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public VcenterNetworkApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory? exceptionFactory = null)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given and ApiClient stays null, so Dispose releases
            // nothing in this case and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing no factory, or null, gives the default factory, not the one that returns no
            // exception.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only a client this instance created. After disposal the Client and
            // AsynchronousClient properties still point at the disposed object.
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
            // Returns the base path of the merged configuration, which may come from the global
            // settings rather than from any constructor argument.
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
                // A delegate with several targets would run all of them but hand back only the
                // last one's result, so a non-null exception from an earlier target would be lost.
                // The getter refuses such a delegate here rather than letting that happen on every
                // call, which means the error surfaces at the first request, not when the value is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <returns>List&lt;VcenterNetworkSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary> VcenterNetworkList (List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
             ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> localVarResponse = VcenterNetworkListWithHttpInfo(networks, names, types, folders, datacenters);
             // Only the body is returned, and the status code and headers are dropped. A response
             // the factory lets through with no body yields the default value of Data.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterNetworkSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> VcenterNetworkListWithHttpInfo(List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                // With no content types listed, whether a Content-Type header is added depends
                // entirely on what SelectHeaderContentType returns for an empty array. A null
                // return adds nothing.
                if(localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Requests only JSON, which the client deserializes into the summary list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when its list is non-null. A null list leaves the parameter
            // off the query entirely, while an empty list is still added as a parameter. The query
            // names are the wire names the server expects, so they must not follow any C#
            // renaming.
            if (networks != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("networks", networks, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            }
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("types", types, "form", true));
            }
            if (folders != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("folders", folders, "form", true));
            }
            if (datacenters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("datacenters", datacenters, "form", true));
            }


            // The session header is added only when the configured key, with any prefix, is
            // neither null nor empty. Without a session the request still goes out, just
            // unauthenticated. The key is looked up a second time when the header is added, so
            // both reads must agree.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>>("/vcenter/network", localVarRequestOptions, Configuration);
            // The response is handed to the factory under the operation name "VcenterNetworkList".
            // Any non-null exception it returns is thrown here, so callers see failures as
            // exceptions rather than as a returned response. A null factory skips the check and
            // returns the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNetworkSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> VcenterNetworkListAsync (List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> localVarResponse = await VcenterNetworkListWithHttpInfoAsync(networks, names, types, folders, datacenters, cancellationToken).ConfigureAwait(false);
             // The body is taken after the await, so any exception from the factory or the
             // transport propagates through the task.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the networks collection filtered by the query parameters. No Content-Type header is expected or required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networks">Identifiers of networks that can match the filter. (optional)</param>
        /// <param name="names">Names of networks that can match the filter. If unset or empty, network with any name match the filter. (optional)</param>
        /// <param name="types">Types of networks that can match the filter. If unset or empty, networks of any type match the filter. (optional)</param>
        /// <param name="folders">Folders containing the networks that can match the filter. If unset or empty, networks in any folder match the filter. This parameter was added in vSphere API 7.0.2.00000. (optional)</param>
        /// <param name="datacenters">Datacenters containing the networks that can match the filter. If unset or empty, networks in any datacenter match the filter. This parameter was added in vSphere API 8.0.2.00000. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNetworkSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>>> VcenterNetworkListWithHttpInfoAsync (List<string> networks = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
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

            // A null filter list is omitted and an empty one is still sent, exactly as on the
            // blocking path.
            if (networks != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("networks", networks, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            }
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("types", types, "form", true));
            }
            if (folders != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("folders", folders, "form", true));
            }
            if (datacenters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("datacenters", datacenters, "form", true));
            }



            // The session header rule matches the blocking path: it is sent only for a non-empty
            // key, and the key is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Same request as the blocking path, but it goes through the asynchronous client and
            // passes the cancellation token. ConfigureAwait(false) resumes without the caller's
            // synchronization context, so a caller that blocks on the task cannot deadlock against
            // that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>>("/vcenter/network", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the same operation name as the blocking call, so a factory that branches on the
            // name treats both paths alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkList", localVarResponse);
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
                // ZeroFreeBSTR sits in a finally block, so the unmanaged copy is zeroed and freed
                // even if building the managed string throws. The returned managed string is not
                // cleared by this method.
                Marshal.ZeroFreeBSTR(strPtr);
            }
        }
    }
}
