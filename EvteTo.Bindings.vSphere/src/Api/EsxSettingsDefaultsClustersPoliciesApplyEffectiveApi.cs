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
    public interface IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsDefaultsClustersPoliciesApplyEffectiveGet();

        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApi : IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApiSync, IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Read-only client for the effective default apply policy, with GET only. It shares the
    /// construction, header and error handling rules of the configured-policy client, but uses the
    /// path suffix "/effective".
    /// </summary>
    public class EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi : IDisposable, IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApi, IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response. Each constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked first. A null basePath is merged, not rejected.
            if (client == null) throw new ArgumentNullException("client");

            // Merging over the global instance means that settings not given here come from the
            // global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient serves both interfaces and is the object that Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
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

        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names reported here are the accessor's property names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the library default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injected clients are not owned by this instance. ApiClient stays null, so Dispose leaves
        /// them open.
        /// </summary>
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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
            // Passing null gets the default factory, not the absence of one.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional call covers the injected-client constructor, where ApiClient is
            // never set.
            this.ApiClient?.Dispose();
        }

        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The getter rejects a combined delegate, since only one exception can be thrown per
        /// response. The check runs on every request after the response arrives.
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
            // Null is allowed here. Responses are then returned without any status-based
            // exception.
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsDefaultsClustersPoliciesApplyEffectiveGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetWithHttpInfo();
            // Only the deserialized body is returned. Use the WithHttpInfo variant to see status
            // and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no request content types are offered.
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

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/defaults/clusters/policies/apply/effective", localVarRequestOptions, this.Configuration);

            // A null factory skips error mapping, and the raw response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // This operation name is the one the factory sees for both the synchronous and the
                // asynchronous variants.
                Exception exception = ExceptionFactory("EsxSettingsDefaultsClustersPoliciesApplyEffectiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve ESX settings effective default policy for clusters to apply
        /// at a global level.
        /// </summary>
        /// <remarks>
        /// The effective policy describes what defaults will be taken
        /// for policy properties that are left &lt;unset&gt; in the configured
        /// polic typically because they were not managed by the previous
        /// default configured policy.
        /// to update the configured policy, see the corresponding &lt;PUT&gt;
        /// method. To retrieve the configured default policy, see the
        /// corresponding &lt;GET&gt; method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsDefaultsClustersPoliciesApplyEffectiveGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same request shape as the synchronous method, plus the caller's cancellation token.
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/defaults/clusters/policies/apply/effective", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsClustersPoliciesApplyEffectiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        /// <summary>
        /// This copies a SecureString into a BSTR to read it as a managed string. The finally block
        /// zeroes and frees the unmanaged copy.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from IntPtr.Zero keeps the finally block valid if the conversion throws
            // before assigning a pointer.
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
