using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareEffectiveComponentsApi : IEsxSettingsClustersSoftwareEffectiveComponentsApiSync, IEsxSettingsClustersSoftwareEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareEffectiveComponentsApi : IDisposable, IEsxSettingsClustersSoftwareEffectiveComponentsApi, IEsxSettingsClustersSoftwareEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareEffectiveComponentsApiAsync
    {
        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareEffectiveComponentsApi"/> class
        /// using default configuration and base path (http://localhost).
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) {}

        /// <summary>
        /// ExceptionFactory
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareEffectiveComponentsApi"/> class
        /// using default base path (http://localhost).
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid if using basePath and apiKey
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration carrying only the given base
            // path. A null basePath is passed through as is, so the merged base path then comes
            // from the global instance. The handler argument is never read.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a value set
            // in GlobalConfiguration still reaches it when basePath is null.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the blocking and the asynchronous calls, so the one
            // instance that Dispose releases is shared by both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overwrites the field initializer's factory (one that always returns null) with
            // the library default. Calls through this constructor therefore turn error responses
            // into exceptions by whatever rule that default applies.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareEffectiveComponentsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid if using basePath and apiKey
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one instead of being used
            // directly. Keys or headers left unset here can still come from
            // GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a caller configuration without
            // a base path falls back to the global one.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Unlike the accessor constructor, this always installs the default factory, even
            // though the caller supplies a Configuration.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareEffectiveComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a failed check leaves no
            // half-built instance behind. The ArgumentNullException names are the property names,
            // not parameter names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global instance, as in the other
            // constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's HttpMessageInvoker is wrapped in a new ApiClient that this object
            // then owns. Dispose on this object disposes that ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareEffectiveComponentsApi"/> class
        /// using custom IApiAccessor.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Only the sync client, async client and configuration are required. A null
            // exceptionFactory is allowed and replaced below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, which stays null. Dispose then does nothing,
            // and the caller keeps ownership of client and asyncClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even a fully supplied configuration is still merged with the global instance, so
            // global values fill any gaps.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so the per-call null checks on
            // ExceptionFactory only matter if the property is set to null later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call lets Dispose work after the four-argument constructor,
            // where ApiClient is null. Disposing only ApiClient leaves injected clients open for
            // their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the result may come from GlobalConfiguration
            // when the constructor had no base path.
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
                // A combined delegate would run every target but hand back only the last
                // exception, so multicast factories are refused. The check runs on every read, so
                // an invalid value set through the setter only fails at the next call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks. Null turns off
            // exception mapping in every call method, and a multicast delegate fails at the next
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the cluster&#39;s available software components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareEffectiveComponentsList(string cluster)
        {
            // Only the body is returned. Status code and headers are dropped, and any error mapped
            // by ExceptionFactory has already been thrown inside the call below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareEffectiveComponentsListWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the cluster&#39;s available software components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareEffectiveComponentsList");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The null check below then allows
            // for no Content-Type being chosen.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adding a null value would put an empty or invalid header on the request, so
            // Content-Type is only added when one was chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is parsed as JSON into the dictionary type, so only application/json is
            // offered.
            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is only added when a type is chosen from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster value fills the {cluster} placeholder of the path given to Get. An empty
            // string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The session header is only sent when the configured key, with its prefix, is not
            // null or empty. Without a session key the request goes out unauthenticated instead of
            // failing here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so a configuration that changes between
                // the two reads could send a value the check never saw.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/effective-components", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line. Each read repeats the
            // multicast check and can throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart. It must match
                // the name the factory expects, which is why it differs from the C# method name
                // only by the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareEffectiveComponentsList", localVarResponse);
                // When the factory returns null the response is returned as is, even if its status
                // is an error, and Data may then be null or default.
                if (exception != null) throw exception;
            }

            // Callers get status and headers along with Data, which the plain overload drops.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the cluster&#39;s available software components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareEffectiveComponentsListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, the wrapper only unpacks Data. Exceptions come from the
            // WithHttpInfoAsync call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the cluster&#39;s available software components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareEffectiveComponentsList");

            // Built separately from the blocking path. A change to headers or parameters has to be
            // made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must use the same placeholder name as in the path string passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Same rule as the blocking form: the session header is sent only when a key is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied only after the awaited call completes. Cancellation surfaces
            // as an exception from GetAsync, before the factory is reached.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking form, so one factory
                // handles both forms alike.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the cluster&#39;s available software components plus removed components. If the base image of a cluster has components which are not part of any configured vSphere Lifecycle Manager depot, then these components are removed and are not part of the desired state of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents(string cluster)
        {
            // Same unwrapping as the plain list call. Only the endpoint differs, adding the
            // with-removed-components flag.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the cluster&#39;s available software components plus removed components. If the base image of a cluster has components which are not part of any configured vSphere Lifecycle Manager depot, then these components are removed and are not part of the desired state of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents");

            // Same request-building steps as the plain list call, so any change to one must be
            // matched in the others.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is filled in while the flag stays in the fixed query string of
            // the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Header handling is the same as in the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration);
            // The factory receives its own operation name so errors from this variant can be told
            // apart from the plain list.
            if (ExceptionFactory != null)
            {
                // Must match the name in the missing-parameter message above for consistent
                // reporting.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the cluster&#39;s available software components plus removed components. If the base image of a cluster has components which are not part of any configured vSphere Lifecycle Manager depot, then these components are removed and are not part of the desired state of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not sent back to the caller's context, as in the other async
            // wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller. Mapped errors are already thrown.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the cluster&#39;s available software components plus removed components. If the base image of a cluster has components which are not part of any configured vSphere Lifecycle Manager depot, then these components are removed and are not part of the desired state of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: Cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareEffectiveComponentsApi->EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents");

            // Options are built again for each call and never shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
        "application/json"
      };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster value goes into the path. The query flag is already part of the path
            // string below and takes no value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The session header follows the same rule as the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/clusters/{cluster}/software/effective-components?with-removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited request, as in the other async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string by way of an unmanaged BSTR. The returned
        /// string is an ordinary string and is not cleared later.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This allocates unmanaged memory holding the plain text, which must be freed on every
            // path.
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed copy is made before the finally block frees the buffer, so the
                // returned string does not depend on that memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, so the plain text does not
                // stay in unmanaged memory, even when the copy throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
