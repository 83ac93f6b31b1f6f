using System.Threading;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotContentAddOnsApi : IEsxSettingsDepotContentAddOnsApiSync, IEsxSettingsDepotContentAddOnsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotContentAddOnsApi : IDisposable, IEsxSettingsDepotContentAddOnsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">Wrapper for HttpClient</param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotContentAddOnsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentAddOnsApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an error from the response alone.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">Wrapper for HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotContentAddOnsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentAddOnsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client is null)
                throw new ArgumentNullException("client");

            // The global configuration is merged with a configuration that holds only the base
            // path, so every other setting, such as the session key, comes from the global
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The transport is built from the merged base path, so a null basePath falls back to
            // the global one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Both the blocking and the async paths share this one ApiClient, which Dispose later
            // releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">Wrapper for HttpClient</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotContentAddOnsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentAddOnsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration is null)
                throw new ArgumentNullException("configuration");

            if (client is null)
                throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public EsxSettingsDepotContentAddOnsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor is null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration is null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker is null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker,
                this.Configuration.BasePath
            );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so error mapping is never
            // switched off through this path.
            this.ExceptionFactory = accessor.ExceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentAddOnsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public EsxSettingsDepotContentAddOnsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            if (client is null)
                throw new ArgumentNullException("client");

            if (asyncClient is null)
                throw new ArgumentNullException("asyncClient");

            if (configuration is null)
                throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so Dispose leaves these injected clients alone and the
            // caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null does not disable error mapping, because the default factory replaces
            // it.
            this.ExceptionFactory = exceptionFactory
                ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is disposed only when it was set; it is null when the separate clients
            // were injected.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the client, so setting
            // Configuration later changes this value but leaves the client's path unchanged.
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
                // A delegate that combines several factories is refused here and not on set, so
                // the bad value is stored quietly and every later call that reads this property
                // throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one factory can decide which exception a response maps to, because a
                    // multicast delegate would return just the last result and drop the others.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of depot add-on summaries matching all the provided filters.
        /// </summary>
        /// 
        /// <param name="filter">Specification for filtering the results of this request.</param>
        /// <param name="vendors">List of names to use as a filter by vendor or organization for the image. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="names">List of names to use as a filter by add-on names. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="versions">List of versions to use as a filter by add-on versions. Matched with an OR operator to other values in this filter. If not specified then all versions are matched. (optional)</param>
        /// <returns>List&lt;EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary> EsxSettingsDepotContentAddOnsList(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = null, List<string> vendors = null, List<string> names = null, List<string> versions = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> localVarResponse = EsxSettingsDepotContentAddOnsListWithHttpInfo(filter, vendors, names, versions);
            // If the factory returns null for a failed response, this still returns Data, which
            // may be null or the default value rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of depot add-on summaries matching all the provided filters.
        /// </summary>
        /// 
        /// <param name="filter">Specification for filtering the results of this request.</param>
        /// <param name="vendors">List of names to use as a filter by vendor or organization for the image. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="names">List of names to use as a filter by add-on names. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="versions">List of versions to use as a filter by add-on versions. Matched with an OR operator to other values in this filter. If not specified then all versions are matched. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> EsxSettingsDepotContentAddOnsListWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = null, List<string> vendors = null, List<string> names = null, List<string> versions = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is not null, so an omitted filter means the server
            // applies no restriction on that field.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // An empty list is not null and is still sent as a parameter, which differs from
            // leaving the argument out.
            if (vendors != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vendors", vendors, "form", true));
            if (names != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (versions != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true));

            // The session header goes out only when a key with its prefix resolves to a non-empty
            // string; with no session the request still goes out, without that header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so the value sent is whatever the
                // configuration returns now, not the one checked above.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>>("/esx/settings/depot-content/add-ons", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, successes included, and throws only when it
            // returns an exception; the default that the constructors install decides which status
            // codes count as failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotContentAddOnsList", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of depot add-on summaries matching all the provided filters.
        /// </summary>
        /// 
        /// <param name="filter">Specification for filtering the results of this request.</param>
        /// <param name="vendors">List of names to use as a filter by vendor or organization for the image. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="names">List of names to use as a filter by add-on names. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="versions">List of versions to use as a filter by add-on versions. Matched with an OR operator to other values in this filter. If not specified then all versions are matched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;List&lt;EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> EsxSettingsDepotContentAddOnsListAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = null, List<string> vendors = null, List<string> names = null, List<string> versions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the rest of this method off the caller's synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> localVarResponse = await EsxSettingsDepotContentAddOnsListWithHttpInfoAsync(filter, vendors, names, versions, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of depot add-on summaries matching all the provided filters.
        /// </summary>
        /// 
        /// <param name="filter">Specification for filtering the results of this request.</param>
        /// <param name="vendors">List of names to use as a filter by vendor or organization for the image. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="names">List of names to use as a filter by add-on names. Matched with an OR operator to other values in this filter. If not specified then all names are matched. (optional)</param>
        /// <param name="versions">List of versions to use as a filter by add-on versions. Matched with an OR operator to other values in this filter. If not specified then all versions are matched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>>> EsxSettingsDepotContentAddOnsListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec filter = null, List<string> vendors = null, List<string> names = null, List<string> versions = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (vendors != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vendors", vendors, "form", true));
            if (names != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (versions != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsSummary>>("/esx/settings/depot-content/add-ons", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The checks and the order of steps mirror the blocking version, so a change to one
            // path should be made in both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotContentAddOnsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, and the managed string returned
            // holds the secret in plain text.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The buffer is zeroed and freed in finally, so the unmanaged copy is wiped even
                // if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
