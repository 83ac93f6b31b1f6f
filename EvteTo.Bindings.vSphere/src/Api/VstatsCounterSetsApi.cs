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
    public interface IVstatsCounterSetsApi : IVstatsCounterSetsApiSync, IVstatsCounterSetsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
    public class VstatsCounterSetsApi : IDisposable, IVstatsCounterSetsApi, IVstatsCounterSetsApiSync, IApiAccessor, IVstatsCounterSetsApiAsync
    {
        /// <summary>
        ///  Allows for extended behavior for creating ApiResponse's exceptions
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterSetsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VstatsCounterSetsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsCounterSetsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterSetsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath">sets the base path for this client.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VstatsCounterSetsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsCounterSetsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath is passed on to the merge, so the
            // base path then comes from the global configuration or the merge's own defaults.
            if (client == null) 
                throw new ArgumentNullException("client");
            
            // Global settings are merged with a configuration that carries only the base path, so
            // every other setting, including the session key, comes from
            // GlobalConfiguration.Instance at construction time.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still gives the client a base address when the global configuration has
            // one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // call paths share the same invoker and base path.
            this.AsynchronousClient = ApiClient;
            // This constructor always installs the default factory; a custom factory has to be
            // assigned through the property afterwards.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterSetsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VstatsCounterSetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsCounterSetsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) 
                throw new ArgumentNullException("client");
            
            // Values from the caller's configuration are merged over the global instance into a
            // new object; later changes to the global instance do not reach this client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterSetsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions from responses.</param>
        public VstatsCounterSetsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
        {
            // All three dependencies are required, and the null checks run before any field is
            // set, so a failed check leaves nothing half assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's clients are used as given and ApiClient stays null, so Dispose does
            // nothing for instances built this way and the caller keeps ownership of these
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            
            // The merge still runs here, so global settings fill in anything the supplied
            // configuration leaves unset.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default one, so responses are still turned into
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterSetsApi"/> class
        /// using IHttpApiAccesor
        /// </summary>
        /// <param name="accessor">>The IHttpApiAccessor interface for HTTP API access</param>
        public VstatsCounterSetsApi(IHttpApiAccessor accessor) 
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name reported is the member name, so an error can tell a missing
            // accessor apart from a missing configuration or invoker.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);   
            // The ApiClient wraps the accessor's invoker; disposing this instance disposes that
            // ApiClient as well.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor wins; without one, the default factory is used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() 
        {
            // ApiClient is null when the instance was built from caller-supplied clients, and the
            // null-conditional call makes Dispose a no-op then.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient associated with this instance of VstatsCounterSetsApi
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient associated with this instance of VstatsCounterSetsApi
        /// </summary>
        /// <value>An instance of IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets the Client associated with this instance of VstatsCounterSetsApi
        /// </summary>
        /// <value>An instance of ISynchronousClient</value>        
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the IApiAccessor base path
        /// </summary>
        /// <returns>The base path</returns>
        public string GetBasePath() 
        {
            // The value is read from the merged configuration, so it can differ from the basePath
            // passed to the constructor.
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
                // A multicast factory is rejected on read rather than on assignment, so the error
                // appears at the first request made after combining delegates.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each request calls the factory once and only the last delegate's result
                    // would come back, so combined factories are refused outright.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; requests then skip the exception check and return the
            // response as received.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Counter set definition. Returns information about the specified counter set. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">ID of the counter set to return.</param>
        /// <returns>VstatsCounterSetsInfo</returns>
        public VstatsCounterSetsInfo VstatsCounterSetsGet(string counterSet)
        {

            // Exceptions from the HTTP layer and from the factory pass through unchanged; only the
            // deserialized body is returned, and status and headers are dropped.
            ApiResponse<VstatsCounterSetsInfo> localVarResponse = VstatsCounterSetsGetWithHttpInfo(counterSet);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter set definition. Returns information about the specified counter set. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">ID of the counter set to return.</param>
        /// <returns>ApiResponse of VstatsCounterSetsInfo</returns>
        public ApiResponse<VstatsCounterSetsInfo> VstatsCounterSetsGetWithHttpInfo(string counterSet)
        {
            // verify the required parameter 'counterSet' is set
            if (counterSet == null)
                throw new ApiException(400, "Missing required parameter 'counterSet' when calling VstatsCounterSetsApi->VstatsCounterSetsGet");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the content-type list is empty and, when
            // SelectHeaderContentType returns null for it, no Content-Type header is sent.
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


            // The ID fills the {counterSet} placeholder in the route; the two false flags are
            // passed to PathParameter as they stand.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("counterSet", counterSet, false, false));
            
            // The session header is added only when a key is configured; without one the request
            // goes out unauthenticated and the server decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = this.Client.Get<VstatsCounterSetsInfo>("/stats/counter-sets/{counterSet}", localVarRequestOptions, this.Configuration);
            // The factory turns an unsuccessful response into an exception; a null result means
            // the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call in its
                // message.
                Exception exception = ExceptionFactory("VstatsCounterSetsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can read status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Counter set definition. Returns information about the specified counter set. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">ID of the counter set to return.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsCounterSetsInfo</returns>
        public async System.Threading.Tasks.Task<VstatsCounterSetsInfo> VstatsCounterSetsGetAsync(string counterSet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VstatsCounterSetsInfo> localVarResponse = await VstatsCounterSetsGetWithHttpInfoAsync(counterSet, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter set definition. Returns information about the specified counter set. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">ID of the counter set to return.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsCounterSetsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VstatsCounterSetsInfo>> VstatsCounterSetsGetWithHttpInfoAsync(string counterSet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'counterSet' is set
            if (counterSet == null)
                throw new ApiException(400, "Missing required parameter 'counterSet' when calling VstatsCounterSetsApi->VstatsCounterSetsGet");

            // The null check above runs before the first await, so a missing ID still fails inside
            // the returned task; the request is built the same way as in the synchronous version.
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


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("counterSet", counterSet, false, false));
            
            // The session key is read twice, once for the check and once for the value, so both
            // reads must give the same result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VstatsCounterSetsInfo>("/stats/counter-sets/{counterSet}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so errors surface when the task is awaited, not
            // when the call starts.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCounterSetsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Counter set list. Returns a list of supported counter sets. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VstatsCounterSetsInfo></returns>
        public List<VstatsCounterSetsInfo> VstatsCounterSetsList()
        {

            // This list call takes no parameters, so only the session header and the Accept header
            // shape the request.
            ApiResponse<List<VstatsCounterSetsInfo>> localVarResponse = VstatsCounterSetsListWithHttpInfo();
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter set list. Returns a list of supported counter sets. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VstatsCounterSetsInfo></returns>
        public ApiResponse<List<VstatsCounterSetsInfo>> VstatsCounterSetsListWithHttpInfo()
        {

            // No path or query parameters are added, so every call sends the same request to the
            // fixed route.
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


            // A null or empty key leaves the header out entirely rather than sending a blank
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VstatsCounterSetsInfo>>("/stats/counter-sets", localVarRequestOptions, this.Configuration);
            // The name given to the factory here is the list operation's name, not the one used
            // for the single get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCounterSetsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Counter set list. Returns a list of supported counter sets. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VstatsCounterSetsInfo></returns>
        public async System.Threading.Tasks.Task<List<VstatsCounterSetsInfo>> VstatsCounterSetsListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is handed on to the transport through the token; the request built
            // before the await does not observe it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VstatsCounterSetsInfo>> localVarResponse = await VstatsCounterSetsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Counter set list. Returns a list of supported counter sets. &lt;p&gt;   Required privileges:   &lt;ul&gt;      &lt;li&gt;&lt;a href&#x3D;\&quot;doc:vim.authorization.Privilege::Stats.Manage Statistics\&quot;&gt;Core &amp;gt; Stats.Manage Statistics&lt;/a&gt;&lt;/li&gt;   &lt;/ul&gt;   &lt;p&gt;   Required on:   &lt;table border&#x3D;\&quot;1\&quot; width&#x3D;\&quot;100%\&quot; cellpadding&#x3D;\&quot;3\&quot;&gt;    &lt;tr&gt;      &lt;th&gt;Entity&lt;/th&gt;      &lt;th&gt;Privilege&lt;/th&gt;    &lt;/tr&gt;    &lt;tr&gt;      &lt;td&gt;vCenter Server&lt;/td&gt;      &lt;td&gt;vCenter Server: Stats.Manage Statistics&lt;/td&gt;    &lt;/tr&gt;   &lt;/table&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VstatsCounterSetsInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VstatsCounterSetsInfo>>> VstatsCounterSetsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This mirrors the synchronous list request, with the only difference being the
            // awaited transport call.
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


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VstatsCounterSetsInfo>>("/stats/counter-sets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited transport call, so a cancelled request
            // ends in the transport's cancellation exception before the factory runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsCounterSetsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The value is copied into a BSTR, and ZeroFreeBSTR in the finally block clears and frees
        /// that unmanaged copy even when the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory that only the finally block releases.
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
