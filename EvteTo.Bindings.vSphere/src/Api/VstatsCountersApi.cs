using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Reflection;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsCountersApi : IVstatsCountersApiSync, IVstatsCountersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
    public class VstatsCountersApi : IDisposable, IVstatsCountersApi, IVstatsCountersApiSync, IApiAccessor, IVstatsCountersApiAsync
    {
        /// <summary>
        ///  Allows for extended behavior for creating ApiResponse's exceptions
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VstatsCountersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsCountersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath">sets the base path for this client.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VstatsCountersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsCountersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is validated; the base path may be null and is then taken from the
            // merged configuration.
            if (client == null) 
                throw new ArgumentNullException("client");
            
            // Every setting except the base path comes from the global instance as it is at
            // construction time.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The client is bound to the merged base path, so the global default applies when
            // basePath is null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            // The same ApiClient backs both the synchronous and the asynchronous paths.
            this.AsynchronousClient = ApiClient;
            // A custom exception factory can only be set through the property after construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VstatsCountersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsCountersApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so it is the name reported when both arguments are
            // null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) 
                throw new ArgumentNullException("client");
            
            // The merged result is a new configuration, and the caller's object is only read from.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions from responses.</param>
        public VstatsCountersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
        {
            // The null checks all run before any assignment, so a rejected call sets nothing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Caller-owned clients are stored directly; ApiClient stays null and Dispose leaves
            // them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            
            // Global defaults fill in whatever the supplied configuration leaves unset.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default so that failures are still raised.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCountersApi"/> class
        /// using IHttpApiAccesor
        /// </summary>
        /// <param name="accessor">>The IHttpApiAccessor interface for HTTP API access</param>
        public VstatsCountersApi(IHttpApiAccessor accessor) 
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Each missing member is named separately in the exception.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);   
            // An ApiClient is created over the accessor's invoker and is disposed with this
            // instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's own factory is preferred; the default covers a null one.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() 
        {
            // This is a no-op when the instance was built from caller-supplied clients, since
            // ApiClient is null then.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient associated with this instance of VstatsCountersApi
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient associated with this instance of VstatsCountersApi
        /// </summary>
        /// <value>An instance of IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets the Client associated with this instance of VstatsCountersApi
        /// </summary>
        /// <value>An instance of ISynchronousClient</value>        
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the IApiAccessor base path
        /// </summary>
        /// <returns>The base path</returns>
        public string GetBasePath() 
        {
            // The base path comes from the merged configuration, not directly from the constructor
            // argument.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Combined delegates are detected on every read, so any request fails once a
                // multicast factory has been assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one result can come back from a multicast call, so such factories are
                    // rejected.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted, and responses then reach the caller without an exception check.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Counter definition. Returns information about the specified counter.   &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">ID of the counter to return.</param>
        /// <returns>VstatsCountersInfo</returns>
        public VstatsCountersInfo VstatsCountersGet(string cid)
        {

            // Only Data is returned; status and headers are available from the WithHttpInfo form.
            ApiResponse<VstatsCountersInfo> localVarResponse = VstatsCountersGetWithHttpInfo(cid);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter definition. Returns information about the specified counter.   &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">ID of the counter to return.</param>
        /// <returns>ApiResponse of VstatsCountersInfo</returns>
        public ApiResponse<VstatsCountersInfo> VstatsCountersGetWithHttpInfo(string cid)
        {
            // verify the required parameter 'cid' is set
            if (cid == null)
                throw new ApiException(400, "Missing required parameter 'cid' when calling VstatsCountersApi->VstatsCountersGet");

            // Each call starts from empty options, so no state is shared between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty content-type list means a bodiless GET gets no Content-Type header when
            // SelectHeaderContentType returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The cid value is substituted into the {cid} segment of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));
            
            // The key is sent only when it is non-empty; the server handles requests that arrive
            // without a session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = this.Client.Get<VstatsCountersInfo>("/stats/counters/{cid}", localVarRequestOptions, this.Configuration);
            // A null return from the factory lets the response through; a non-null one is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCountersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response keeps its status code and headers for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Counter definition. Returns information about the specified counter.   &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">ID of the counter to return.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsCountersInfo</returns>
        public async System.Threading.Tasks.Task<VstatsCountersInfo> VstatsCountersGetAsync(string cid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VstatsCountersInfo> localVarResponse = await VstatsCountersGetWithHttpInfoAsync(cid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter definition. Returns information about the specified counter.   &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cid">ID of the counter to return.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsCountersInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VstatsCountersInfo>> VstatsCountersGetWithHttpInfoAsync(string cid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cid' is set
            if (cid == null)
                throw new ApiException(400, "Missing required parameter 'cid' when calling VstatsCountersApi->VstatsCountersGet");

            // The null check on cid above throws inside the returned task, because an async method
            // captures exceptions.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cid", cid, false, false));
            
            // The header logic matches the synchronous version, and the key is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VstatsCountersInfo>("/stats/counters/{cid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCountersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Counter list. Returns a list of counters supported on the system. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Criteria for filtering counters to include. (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <returns>List<VstatsCountersInfo></returns>
        public List<VstatsCountersInfo> VstatsCountersList(VstatsCountersFilterSpec filter = null, List<string> types = null)
        {

            // Both filters are optional; passing null for either leaves it out of the query.
            ApiResponse<List<VstatsCountersInfo>> localVarResponse = VstatsCountersListWithHttpInfo(filter, types);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter list. Returns a list of counters supported on the system. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Criteria for filtering counters to include. (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <returns>ApiResponse of List<VstatsCountersInfo></returns>
        public ApiResponse<List<VstatsCountersInfo>> VstatsCountersListWithHttpInfo(VstatsCountersFilterSpec filter = null, List<string> types = null)
        {

            // Query parameters are added only for non-null arguments, so a call with no arguments
            // lists every counter.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // A filter object is serialized in form style with explode set, so its fields become
            // separate query entries, not one encoded value.
            if (filter != null)
            {
                // The explode flag true asks for each member to be written as its own key and
                // value pair.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // A null list sends no types parameter, while an empty list is still added and is
            // serialized by QueryParameter.
            if (types != null)
            {
                // With form style and explode, each element becomes a repeated types entry; for
                // example, two types give two types= pairs.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }
            // The session key is added after the query parameters; this order does not change the
            // request, because headers and query are held apart.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VstatsCountersInfo>>("/stats/counters", localVarRequestOptions, this.Configuration);
            // The factory gets the list operation's name to use in any error it builds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCountersList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and callers of the plain method receive only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Counter list. Returns a list of counters supported on the system. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Criteria for filtering counters to include. (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VstatsCountersInfo></returns>
        public async System.Threading.Tasks.Task<List<VstatsCountersInfo>> VstatsCountersListAsync(VstatsCountersFilterSpec filter = null, List<string> types = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Both filters and the token are forwarded unchanged to the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VstatsCountersInfo>> localVarResponse = await VstatsCountersListWithHttpInfoAsync(filter, types, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter list. Returns a list of counters supported on the system. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Criteria for filtering counters to include. (optional)</param>
        /// <param name="types"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VstatsCountersInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VstatsCountersInfo>>> VstatsCountersListWithHttpInfoAsync(VstatsCountersFilterSpec filter = null, List<string> types = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The request is built the same way as in the synchronous list call, so both forms
            // send identical queries.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The filter is sent only when it is non-null, and it is exploded into separate
            // form-style query keys.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // A null types list is left out, while an empty one is still passed to QueryParameter.
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }
            // The session header is left out when no key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VstatsCountersInfo>>("/stats/counters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the await, so failures surface when the task is
            // awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCountersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The plain string is copied out of the BSTR before the finally block clears and frees the
        /// unmanaged buffer.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged buffer allocated here must always reach ZeroFreeBSTR, which the
            // try/finally ensures.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
