using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi : IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApiSync, IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi, IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApiAsync
    {
        /// <summary>
        /// A no-op that returns null, so responses never throw until a constructor installs a real
        /// factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi"/> class
        /// using the <see cref="Configuration.Default"/> <see cref="Configuration"/> and HttpClient
        /// </summary>
        /// <param name="client">an instance of HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi"/> class
        /// using the <see cref="Configuration.Default"/> <see cref="Configuration"/> and HttpClient.
        /// Supply an optional BasePath.
        /// </summary>
        /// <remarks>
        /// If there is a <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance">global configuration</see> then this also uses <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.BasePath"/> 
        /// and <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.RetryConfiguration"/>.
        /// </remarks>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Will override the base path.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values from basePath override the global configuration; anything unset falls back to
            // the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, and this instance owns it and releases
            // it in Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi"/> class
        /// using the <see cref="Configuration.Default"/> <see cref="Configuration"/> and HttpClient.
        /// Supply an optional Configuration.
        /// </summary>
        /// <remarks>
        /// If there is a <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance">global configuration</see> then this also uses <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.BasePath"/> 
        /// and <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.RetryConfiguration"/>.
        /// </remarks>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">Will override the configuration.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so when both arguments are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (using DI Library)</param>
        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so failed responses still
            // raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi"/> class
        /// using the specified parameter to set up access to the APIs.
        /// </summary>
        /// <param name="client">An ISynchronousClient to make http calls.</param>
        /// <param name="asyncClient">An IAsynchronousClient to make asynchonous http calls.</param>
        /// <param name="configuration">A Configuration Object.</param>
        /// <param name="exceptionFactory">A delegate that is used when ApiResponse.StatusCode is non successful.</param>
        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are kept as they are and ApiClient stays null, so this instance
            // never disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
                // Disposes only an ApiClient built by this instance; with injected clients this
                // does nothing.
                this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the <see cref="ApiClient"/> if created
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
                // Refuses multicast factories on read, since only the last handler's exception
                // would be seen; the error shows up at the next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns details about the effective components in a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="spec"> (optional)</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsList(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListWithHttpInfo(draft, spec);
            // The dictionary is keyed by component identifier, as the server returns it; status
            // and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details about the effective components in a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="spec"> (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi->EsxSettingsRepositorySoftwareDraftsEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // A null spec adds no query parameter, so the server applies no filter and lists all
            // effective components.
            if (spec != null)
            {
                // The spec object is serialized form-style and exploded, so each of its fields
                // becomes its own query parameter.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            }

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/effective-components", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through the property, which throws for a multicast delegate
            // after the request has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns details about the effective components in a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListWithHttpInfoAsync(draft, spec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details about the effective components in a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi->EsxSettingsRepositorySoftwareDraftsEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // Same as the synchronous path: an omitted spec means no filtering.
            if (spec != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The mapping runs after the awaited GET completes, using the same operation name as
            // the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Not called in this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The buffer is zeroed before it is freed, even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
