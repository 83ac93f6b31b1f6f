using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsHostsPoliciesApplyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec EsxSettingsDefaultsHostsPoliciesApplyGet();

        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>ApiResponse of EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsHostsPoliciesApplyGetWithHttpInfo();

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns></returns>
        void EsxSettingsDefaultsHostsPoliciesApplySet(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec);

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDefaultsHostsPoliciesApplySetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsHostsPoliciesApplyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>Task of EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsHostsPoliciesApplyGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec>> EsxSettingsDefaultsHostsPoliciesApplyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsDefaultsHostsPoliciesApplySetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDefaultsHostsPoliciesApplySetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDefaultsHostsPoliciesApplyApi : IEsxSettingsDefaultsHostsPoliciesApplyApiSync, IEsxSettingsDefaultsHostsPoliciesApplyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDefaultsHostsPoliciesApplyApi : IDisposable, IEsxSettingsDefaultsHostsPoliciesApplyApi, IEsxSettingsDefaultsHostsPoliciesApplyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDefaultsHostsPoliciesApplyApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every call, so until a constructor replaces it no
        /// response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDefaultsHostsPoliciesApplyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsHostsPoliciesApplyApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">Base path of the remote service</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDefaultsHostsPoliciesApplyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsHostsPoliciesApplyApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global configuration is merged with a configuration that carries only the given
            // base path, so every other setting comes from the global instance. A null basePath
            // leaves the merge to supply the base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance builds the ApiClient and therefore owns it; Dispose releases it. The
            // same object serves both the synchronous and the asynchronous calls.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the null-returning initial factory with the default one, so failed
            // responses raise exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDefaultsHostsPoliciesApplyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDefaultsHostsPoliciesApplyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An accessor that provides a prepared HttpClient instance and Configuration object</param>
        /// <returns></returns>
        public EsxSettingsDefaultsHostsPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, not constructor
            // parameter names.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default one instead of disabling
            // exception creation.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="System.ArgumentNullException">Thrown when any parameter is null.</exception>
        public EsxSettingsDefaultsHostsPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Caller-supplied clients are not stored in ApiClient, so Dispose leaves them alone
            // and the caller keeps ownership.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the client-injection constructor was used, and then nothing
            // is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path when none
            // was given locally.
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
                // A multicast delegate would run every factory and return only the last result,
                // silently dropping earlier exceptions, so more than one target is rejected on
                // every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec EsxSettingsDefaultsHostsPoliciesApplyGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = EsxSettingsDefaultsHostsPoliciesApplyGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>ApiResponse of EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsHostsPoliciesApplyGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body; a Content-Type header is added only
            // when SelectHeaderContentType returns a non-null value.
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

            // authentication (session_id_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key (with its prefix) is
                // configured; otherwise the request goes out without it, and the server alone
                // decides whether to reject it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec>("/esx/settings/defaults/hosts/policies/apply", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure; when it returns null the
            // response is handed back as is, even for a non-success status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsHostsPoliciesApplyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>Task of EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> EsxSettingsDefaultsHostsPoliciesApplyGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = await EsxSettingsDefaultsHostsPoliciesApplyGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generation status for system configuration as multiple host policies
        /// </summary>
        /// <returns>Task of ApiResponse (EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec>> EsxSettingsDefaultsHostsPoliciesApplyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // authentication (session_id_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec>("/esx/settings/defaults/hosts/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsHostsPoliciesApplyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString into a plain string.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>ConvertSecureStringToString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory; finally zeroes and frees it even if
            // the string copy throws. The returned managed string stays unencrypted.
            System.IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns></returns>
        public void EsxSettingsDefaultsHostsPoliciesApplySet(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec)
        {
            // The response is discarded; errors reach the caller only through the exception
            // factory or the client itself.
            EsxSettingsDefaultsHostsPoliciesApplySetWithHttpInfo(esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDefaultsHostsPoliciesApplySetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec)
        {
            // verify the required parameter 'esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsDefaultsHostsPoliciesApplyApi->EsxSettingsDefaultsHostsPoliciesApplySet");

            // A null spec is rejected locally with a 400 ApiException before any request is built,
            // so nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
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

            // The spec becomes the PUT body as JSON and replaces the whole configured policy, not
            // just part of it.
            localVarRequestOptions.Data = esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec;

            // authentication (session_id_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/defaults/hosts/policies/apply", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short Set name, shared by the
                // synchronous and asynchronous paths.
                Exception exception = ExceptionFactory("EsxSettingsDefaultsHostsPoliciesApplySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDefaultsHostsPoliciesApplySetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed down to PutAsync; the null check above it runs before any
            // await.
            await EsxSettingsDefaultsHostsPoliciesApplySetWithHttpInfoAsync(esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets configured policy assignment to the hosts.
        ///
        /// If a new host is added after the call, the policy is not applied to that host. However, {@term{&#x60;check&#x60;}} operation includes the new host.  Some policies implements {@term{&#x60;checkCompliance&#x60;}} operation. Refer to {@term{&#x60;checkCompliance&#x60;}} {@term{&#x60;operation&#x60;}}. Check the policy documentation to see if policy supports {@term{&#x60;checkCompliance&#x60;}}.
        /// </summary>
        /// <param name="esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDefaultsHostsPoliciesApplySetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsDefaultsHostsPoliciesApplyApi->EsxSettingsDefaultsHostsPoliciesApplySet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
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

            localVarRequestOptions.Data = esxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec;

            // authentication (session_id_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/defaults/hosts/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDefaultsHostsPoliciesApplySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
