using EvteTo.Bindings.vSphere.Model;

using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsClustersPoliciesApplyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt;
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec EsxSettingsDefaultsClustersPoliciesApplyGet();

        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt;
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsClustersPoliciesApplyGetWithHttpInfo();

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        void EsxSettingsDefaultsClustersPoliciesApplySet(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec);

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsDefaultsClustersPoliciesApplySetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsClustersPoliciesApplyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt;
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsClustersPoliciesApplyGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt;
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec>> EsxSettingsDefaultsClustersPoliciesApplyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsDefaultsClustersPoliciesApplySetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsDefaultsClustersPoliciesApplySetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsClustersPoliciesApplyApi : IEsxSettingsDefaultsClustersPoliciesApplyApiSync, IEsxSettingsDefaultsClustersPoliciesApplyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the configured default apply policy for clusters. It reads it with GET and
    /// replaces it with PUT, both on one fixed path. Every call merges the global configuration
    /// with this instance's configuration, sends the session key header only when one is set, and
    /// passes the response through ExceptionFactory before returning it.
    /// </summary>
    public class EsxSettingsDefaultsClustersPoliciesApplyApi : IDisposable, IEsxSettingsDefaultsClustersPoliciesApplyApi, IEsxSettingsDefaultsClustersPoliciesApplyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDefaultsClustersPoliciesApplyApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every call, so no response becomes an exception
        /// until a constructor assigns a real factory. Each constructor does assign one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public EsxSettingsDefaultsClustersPoliciesApplyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsClustersPoliciesApplyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public EsxSettingsDefaultsClustersPoliciesApplyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsClustersPoliciesApplyApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Validation happens before any state is assigned, so a null client leaves no
            // half-built instance behind. A null basePath is accepted here and goes into the merge
            // below.
            if (client == null) throw new ArgumentNullException("client");

            // Values set on the instance configuration are merged over the global instance. The
            // resulting BasePath, not the raw argument, is then handed to ApiClient, so a null
            // argument can still end up with a global base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client. This is
            // the object that Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These constructors take no factory argument, so a response only turns into an
            // exception through the library default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public EsxSettingsDefaultsClustersPoliciesApplyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsClustersPoliciesApplyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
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

        public EsxSettingsDefaultsClustersPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are the accessor's property names, not the
            // constructor's parameter name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The HTTP invoker comes from the accessor, but the base path comes from the merged
            // configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default rather than leaving this
            // instance with no factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Caller-supplied clients are stored as given, and ApiClient stays null. Dispose then has
        /// nothing to release, and those clients remain the caller's to dispose.
        /// </summary>
        public EsxSettingsDefaultsClustersPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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
            // A null factory falls back to the default. To suppress exceptions entirely, pass a
            // factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional call covers instances built from separate clients, where
            // ApiClient was never set.
            this.ApiClient?.Dispose();
        }

        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            // This reads the merged configuration, so the global BasePath applies when the
            // instance did not set one.
            return this.Configuration.BasePath;
        }

        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Only one factory may be attached. The getter throws if a combined delegate was assigned,
        /// because only one returned exception could be thrown and the others would be lost. Every
        /// request reads this getter after the response arrives, so a combined delegate fails after
        /// the call has already been made.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods then skip the exception check and
            // return the raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt; 
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec EsxSettingsDefaultsClustersPoliciesApplyGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec> localVarResponse = EsxSettingsDefaultsClustersPoliciesApplyGetWithHttpInfo();
            // Only the body is returned. Status and headers are discarded, so use the WithHttpInfo
            // variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt; 
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsClustersPoliciesApplyGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec> localVarResponse = await EsxSettingsDefaultsClustersPoliciesApplyGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt; 
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsClustersPoliciesApplyGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are listed. The header is only added if
            // SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which accepttype to use for the response, if any
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (Cookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time with the same name to get the value for the
                // header. Both lookups must use the same header name.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec>("/esx/settings/defaults/clusters/policies/apply", localVarRequestOptions, this.Configuration);

            // This check runs after the HTTP call has completed. Any error is therefore raised
            // from the response object, not from the transport.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the call in the exception it
                // builds. Keep it in step with the method name.
                Exception exception = ExceptionFactory("EsxSettingsDefaultsClustersPoliciesApplyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve ESX settings configured default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// To set the configured policy, see it&#x27;s corresponding &lt;PUT&gt; 
        /// method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec>> EsxSettingsDefaultsClustersPoliciesApplyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The asynchronous path builds the same headers as the synchronous one. Only the
            // transport call and the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] { };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which accepttype to use for the response, if any
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (Cookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec>("/esx/settings/defaults/clusters/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so both report errors under
                // the same name.
                Exception exception = ExceptionFactory("EsxSettingsDefaultsClustersPoliciesApplyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        public void EsxSettingsDefaultsClustersPoliciesApplySet(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec)
        {
            // The response is discarded. Failures only surface through exceptions from the factory
            // or the null check.
            EsxSettingsDefaultsClustersPoliciesApplySetWithHttpInfo(esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDefaultsClustersPoliciesApplySetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await EsxSettingsDefaultsClustersPoliciesApplySetWithHttpInfoAsync(esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsDefaultsClustersPoliciesApplySetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec)
        {
            // verify the required parameter 'esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsDefaultsClustersPoliciesApplyApi->EsxSettingsDefaultsClustersPoliciesApplySet");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A PUT carries a JSON body, so JSON is offered as the content type, unlike the GET
            // calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which accepttype to use for the response, if any
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is placed on the options as the body. Serializing it is left to the
            // client.
            localVarRequestOptions.Data = esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec;

            // authentication (Cookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<object>("/esx/settings/defaults/clusters/policies/apply", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsClustersPoliciesApplySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set ESX settings configured default policy for clusters to apply at
        /// a global level.
        /// </summary>
        /// <remarks>
        /// To retrieve the currently configured policy, see it&#x27;s
        /// corresponding &lt;GET&gt; method. To retrieve the currently effective
        /// policy, see the corresponding  effective &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsDefaultsClustersPoliciesApplySetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsDefaultsClustersPoliciesApplyApi->EsxSettingsDefaultsClustersPoliciesApplySet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which accepttype to use for the response, if any
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = esxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec;

            // authentication (Cookie) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/esx/settings/defaults/clusters/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsClustersPoliciesApplySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        /// <summary>
        /// This copies a SecureString into a BSTR so it can be read as a managed string. The
        /// finally block zeroes and frees the unmanaged copy even when the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from IntPtr.Zero lets the finally block run safely when SecureStringToBSTR
            // throws before it assigns a pointer.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
