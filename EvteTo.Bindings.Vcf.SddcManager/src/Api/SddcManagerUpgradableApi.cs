using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SddcManagerUpgradableApi : IDisposable, ISddcManagerUpgradableApi
    {
        #region IApiAccessor Implementation
        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        
        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configured API base path
        /// </summary>
        /// <returns>Configured API base path</returns>
        public string GetBasePath()
        {
            // Reports the merged configuration's base path, which may come from global settings
            // when none was passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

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
            // The check runs on each read, after every request, so a bad delegate shows up as a
            // failing API call.
            get
            {
                // Only single-target delegates are allowed, because combined delegates would lose
                // all but the last returned exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is stored as given, which makes every operation return responses without
            // converting error statuses.
            set { _exceptionFactory = value; }
        }
        #endregion IApiAccessor Implementation

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerUpgradableApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi (optional)
        [Obsolete("Use public SddcManagerUpgradableApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SddcManagerUpgradableApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerUpgradableApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi (optional)
        [Obsolete("Use public SddcManagerUpgradableApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SddcManagerUpgradableApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // A null basePath is allowed and resolved by the merge with global settings.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings first, local settings second; local values are expected to win for
            // this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is fixed into the ApiClient now; changing Configuration later does not
            // redirect it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's initial delegate, which returned null for every response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerUpgradableApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi (optional)
        [Obsolete("Use public SddcManagerUpgradableApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SddcManagerUpgradableApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked first, so it is the one reported when both arguments are
            // null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Both Configuration and HttpMessageInvoker on the accessor must be present; each is
        /// reported under its own name.
        /// </summary>
        public SddcManagerUpgradableApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default rather than disabling error
            // conversion.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// ApiClient is left null here, so Dispose does not touch the caller-supplied clients.
        /// </summary>
        public SddcManagerUpgradableApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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
            // The default factory is used whenever none is supplied.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by this instance is disposed; the null check covers the
            // injected-clients constructor.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Helper methods

        /// <summary>
        /// Converts the specified secure string to string and releases the memory to protect against memory dump
        /// </summary>
        /// <param name="secureString">The secure string</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Zero start value keeps the finally block defined if conversion throws.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes and frees the unmanaged plain-text copy whether or not the conversion
                // succeeded.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
        #endregion Helper methods

        #region Synchronous Operations
        /// <summary>
        /// Returns a paginated list of bundles applicable to SDDC Manager. You can retrieve only the bundles applicable to a specific SDDC Manager version and filter the bundles by applicability status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">The retrieved data contains only those bundles whose applicability is equal to the specified value, which can be either &#x27;AVAILABLE&#x27; or &#x27;DOWNLOADED&#x27;. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;&lt;code&gt;applicabilityStatus&lt;/code&gt; can only be one value at a time.&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <param name="version">The retrieved data contains only those bundles that are applicable to the specified SDDC Manager version. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;Format of &lt;code&gt;version&lt;/code&gt; is MAJOR.MINOR.PATCH-REVISION and the string must match regular expression \&quot;d+.d+.d+.-d+\&quot;&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <returns>PageOfSddcManagerUpgradable</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable GetSddcManagerUpgradables(string applicabilityStatus = null, string version = null)
        {
            // Both filters are optional; passing null for both lists every bundle the endpoint
            // returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable> localVarResponse = GetSddcManagerUpgradablesWithHttpInfo(applicabilityStatus, version);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Returns a paginated list of bundles applicable to SDDC Manager. You can retrieve only the bundles applicable to a specific SDDC Manager version and filter the bundles by applicability status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">The retrieved data contains only those bundles whose applicability is equal to the specified value, which can be either &#x27;AVAILABLE&#x27; or &#x27;DOWNLOADED&#x27;. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;&lt;code&gt;applicabilityStatus&lt;/code&gt; can only be one value at a time.&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <param name="version">The retrieved data contains only those bundles that are applicable to the specified SDDC Manager version. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;Format of &lt;code&gt;version&lt;/code&gt; is MAJOR.MINOR.PATCH-REVISION and the string must match regular expression \&quot;d+.d+.d+.-d+\&quot;&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <returns>ApiResponse of PageOfSddcManagerUpgradable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable > GetSddcManagerUpgradablesWithHttpInfo(string applicabilityStatus = null, string version = null)
        {
            // A new options object per call stops query parameters from one listing leaking into
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so no content type is declared.
            String[] _contentTypes = new String[] {
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the parameter altogether; an empty string is still sent, as an empty
            // filter value.
            if (applicabilityStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("applicabilityStatus", applicabilityStatus, "form", true));
            // The version is passed as given, with no format check here; the server applies its
            // own rules.
            if (version != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("version", version, "form", true));

            // An empty or null token sends the listing without an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable>("/v1/sddc-manager/upgradables", localVarRequestOptions, this.Configuration);
            // Error statuses become exceptions only while a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerUpgradables", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of bundles applicable to SDDC Manager. You can retrieve only the bundles applicable to a specific SDDC Manager version and filter the bundles by applicability status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">The retrieved data contains only those bundles whose applicability is equal to the specified value, which can be either &#x27;AVAILABLE&#x27; or &#x27;DOWNLOADED&#x27;. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;&lt;code&gt;applicabilityStatus&lt;/code&gt; can only be one value at a time.&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <param name="version">The retrieved data contains only those bundles that are applicable to the specified SDDC Manager version. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;Format of &lt;code&gt;version&lt;/code&gt; is MAJOR.MINOR.PATCH-REVISION and the string must match regular expression \&quot;d+.d+.d+.-d+\&quot;&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSddcManagerUpgradable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable> GetSddcManagerUpgradablesAsync(string applicabilityStatus = null, string version = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable> localVarResponse = await GetSddcManagerUpgradablesWithHttpInfoAsync(applicabilityStatus, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a paginated list of bundles applicable to SDDC Manager. You can retrieve only the bundles applicable to a specific SDDC Manager version and filter the bundles by applicability status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applicabilityStatus">The retrieved data contains only those bundles whose applicability is equal to the specified value, which can be either &#x27;AVAILABLE&#x27; or &#x27;DOWNLOADED&#x27;. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;&lt;code&gt;applicabilityStatus&lt;/code&gt; can only be one value at a time.&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <param name="version">The retrieved data contains only those bundles that are applicable to the specified SDDC Manager version. &lt;blockquote style&#x3D;&quot;border-left: 0.35em solid rgb(0, 82, 163); padding: 0em 0.5em 0em;&quot;&gt;&lt;h4&gt;Note:&lt;/h4&gt;&lt;p&gt;Format of &lt;code&gt;version&lt;/code&gt; is MAJOR.MINOR.PATCH-REVISION and the string must match regular expression \&quot;d+.d+.d+.-d+\&quot;&lt;/p&gt;&lt;/blockquote&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSddcManagerUpgradable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable>> GetSddcManagerUpgradablesWithHttpInfoAsync(string applicabilityStatus = null, string version = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same construction as the blocking listing; both must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are added, so the query string has zero, one or two
            // parameters.
            if (applicabilityStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("applicabilityStatus", applicabilityStatus, "form", true));
            if (version != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("version", version, "form", true));

            // The token is read fresh for each request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable>("/v1/sddc-manager/upgradables", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is only checked after it is received, so cancellation surfaces from the
            // await above, not here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerUpgradables", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
    }
}
