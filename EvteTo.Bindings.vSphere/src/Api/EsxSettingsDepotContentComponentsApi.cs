using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotContentComponentsApi : IEsxSettingsDepotContentComponentsApiSync, IEsxSettingsDepotContentComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotContentComponentsApi : IDisposable, IEsxSettingsDepotContentComponentsApi, IEsxSettingsDepotContentComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDepotContentComponentsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An HTTP Client Handler instance. It is ignored. Please use the constructor taking a HttpMessageInvoker instead.</param>
        [Obsolete("Use public EsxSettingsDepotContentComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }
        /// <summary>
        /// The field starts as a delegate that returns null, so until a constructor assigns a
        /// factory no response is turned into an exception. Every constructor replaces it, falling
        /// back to the configuration's default when none is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base path of the scheme, hostname and optional port (optional)</param>
        /// <param name="handler">An HTTP Client Handler instance. It is ignored. Please use the constructor taking a HttpMessageInvoker instead.</param>
        [Obsolete("Use public EsxSettingsDepotContentComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath is passed into the merged
            // configuration as it is.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a new configuration holding only the base
            // path, so settings such as the session key come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client. That makes
            // it the single object Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An HTTP Client Handler instance. It is ignored. Please use the constructor taking a HttpMessageInvoker instead.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsDepotContentComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so values it leaves unset can still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsApi"/> class
        /// using IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor">Instance of the IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsDepotContentComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are all checked before anything is
            // assigned. A failure therefore leaves no half-built state behind.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // An accessor may supply its own exception factory. When it is null, the default
            // factory is used, so every response still goes through a check.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsApi"/> class using the synchronous,
        /// asynchronous clients, configuration, and exception factory.
        /// </summary>
        /// <param name="client">Instance of the ISynchronousClient</param>
        /// <param name="asyncClient">Instance of the IAsynchronousClient</param>
        /// <param name="configuration">Instance of the IReadableConfiguration</param>
        /// <param name="exceptionFactory">Exception factory function</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsDepotContentComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor builds no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The injected clients stay owned by the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. Callers who want no exceptions from
            // responses must pass a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes injected clients and
            // never sets ApiClient.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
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
        /// Gets the configuration object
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
                // A multicast delegate would return only the last handler's exception, so the
                // getter refuses it. Because the check runs on each read, the error surfaces when
                // a request is made, not when the value is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists all components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">FilterSpec built from combinable topmost filter field criteria for depot content components (optional)</param>
        /// <param name="vendors"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="bundleTypes"> (optional)</param>
        /// <returns>List&lt;EsxSettingsDepotContentComponentsSummary&gt;</returns>
        public List<EsxSettingsDepotContentComponentsSummary> EsxSettingsDepotContentComponentsList(EsxSettingsDepotContentComponentsFilterSpec filter = default, List<string> vendors = default, List<string> names = default, List<string> versions = default, List<string> bundleTypes = default)
        {
            // The result is only the deserialized body; use the WithHttpInfo variant to get the
            // status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsDepotContentComponentsSummary>> localVarResponse = EsxSettingsDepotContentComponentsListWithHttpInfo(filter, vendors, names, versions, bundleTypes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">FilterSpec built from combinable topmost filter field criteria for depot content components (optional)</param>
        /// <param name="vendors"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="bundleTypes"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EsxSettingsDepotContentComponentsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsDepotContentComponentsSummary>> EsxSettingsDepotContentComponentsListWithHttpInfo(EsxSettingsDepotContentComponentsFilterSpec filter = default, List<string> vendors = default, List<string> names = default, List<string> versions = default, List<string> bundleTypes = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a GET here sends no body. The Content-Type header is
            // added only if SelectHeaderContentType returns something for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each filter is sent only when it is not null. An empty list is still added and
            // reaches the serializer, which is different from leaving the filter out.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (vendors != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vendors", vendors, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (versions != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true));
            }
            if (bundleTypes != null)
            {
                // The C# name bundleTypes maps to the wire name bundle_types. The other parameter
                // names go out as they stand.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundle_types", bundleTypes, "form", true));
            }
            // The session header is sent only when the configured key, with its prefix, is
            // non-empty. Without it the request goes out unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsDepotContentComponentsSummary>> localVarResponse = this.Client.Get<List<EsxSettingsDepotContentComponentsSummary>>("/esx/settings/depot-content/components", localVarRequestOptions, this.Configuration);

            // The response is checked only after the call returns. Whether a non-success status
            // throws depends entirely on the configured factory.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsDepotContentComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">FilterSpec built from combinable topmost filter field criteria for depot content components (optional)</param>
        /// <param name="vendors"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="bundleTypes"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EsxSettingsDepotContentComponentsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EsxSettingsDepotContentComponentsSummary>> EsxSettingsDepotContentComponentsListAsync(EsxSettingsDepotContentComponentsFilterSpec filter = default(EsxSettingsDepotContentComponentsFilterSpec), List<string> vendors = default(List<string>), List<string> names = default(List<string>), List<string> versions = default(List<string>), List<string> bundleTypes = default(List<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsDepotContentComponentsSummary>> localVarResponse = await EsxSettingsDepotContentComponentsListWithHttpInfoAsync(filter, vendors, names, versions, bundleTypes, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all components.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">FilterSpec built from combinable topmost filter field criteria for depot content components (optional)</param>
        /// <param name="vendors"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="versions"> (optional)</param>
        /// <param name="bundleTypes"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EsxSettingsDepotContentComponentsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsDepotContentComponentsSummary>>> EsxSettingsDepotContentComponentsListWithHttpInfoAsync(EsxSettingsDepotContentComponentsFilterSpec filter = default, List<string> vendors = default, List<string> names = default, List<string> versions = default, List<string> bundleTypes = default, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This method builds the same request as the synchronous version. Any change to the
            // headers or query parameters must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (vendors != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vendors", vendors, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (versions != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true));
            }
            if (bundleTypes != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bundle_types", bundleTypes, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EsxSettingsDepotContentComponentsSummary>>("/esx/settings/depot-content/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here is the same one the synchronous path uses, so the
            // factory cannot tell the two apart.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsDepotContentComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The BSTR copy is zeroed and freed in finally, even if the conversion throws. A managed
        /// string is still returned.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR is reached even when the pointer is still IntPtr.Zero, because
                // SecureStringToBSTR threw first.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
