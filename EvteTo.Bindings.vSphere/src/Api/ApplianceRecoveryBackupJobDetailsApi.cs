using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Mime;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryBackupJobDetailsApi : IApplianceRecoveryBackupJobDetailsApiSync, IApplianceRecoveryBackupJobDetailsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryBackupJobDetailsApi : IDisposable, IApplianceRecoveryBackupJobDetailsApi, IApplianceRecoveryBackupJobDetailsApiSync, IApiAccessor, IApplianceRecoveryBackupJobDetailsApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Use public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client) instead. handler parameter is ignored.
        /// </remarks>
        /// 
#pragma warning disable 1587
        [Obsolete("Use public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
#pragma warning restore 1587

        /// <summary>
        /// Default that returns no exception, so a response is passed back as is until a
        /// constructor replaces this with the configured factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Use public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.
        /// </remarks>
        /// 
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Http client handler to use.</param>
        ///
        /// 
#pragma warning disable 1587
        [Obsolete("Use public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Validate HttpMessageInvoker
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration holding only the given base
            // path; a null base path leaves the merge to decide which value wins.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, so Dispose
            // releases the client used for both kinds of call.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler parameter is never read; only the client and base path shape this
            // instance.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore 1587

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Use public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.
        /// </remarks>
        /// 
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="configuration"><see cref="EvteTo.Binding.OpenApi.Client.Configuration"/></param>
        /// <param name="handler">Http client handler to use.</param>
        ///
        /// 
#pragma warning disable 1587
        [Obsolete("Use public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupJobDetailsApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Validate Configuration
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Validate HttpMessageInvoker
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so later changes to the global instance after this point do not reach this
            // object through the merge result unless the merge shares references.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, so a base path set only
            // globally still reaches the ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
#pragma warning restore 1587

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupJobDetailsApi"/> class
        /// using HttpMessageInvoker-Accessor object
        /// </summary>
        /// <param name="accessor">Accessor object having pre-configured HttpMessageInvoker instance - <see cref="IHttpApiAccessor"/></param>
        /// <returns></returns>
        public ApplianceRecoveryBackupJobDetailsApi(IHttpApiAccessor accessor)
        {
            // Validate accessor/HttpMessageInvoker
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name passed is the accessor member, not a constructor argument, so the
            // message names which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Both accessor members are checked before this merge, so neither the merge nor the
            // ApiClient below ever sees a null configuration or invoker.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one, so errors still become
            // exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupJobDetailsApi"/> class
        /// using SynchronousClient, AsynchronousClient, Configuration and ExceptionFactory 
        /// classes.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">A delegate to convert ApiResponse<T> to an exception.</param> 
        public ApplianceRecoveryBackupJobDetailsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three are required here; the exception factory alone may be null and is replaced
            // with the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing and the supplied
            // clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null does not turn error checks off; it selects the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate synchronous and
            // asynchronous clients, so the null check keeps Dispose from throwing then.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client
        /// </summary>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would give several results and only the last would be seen,
                // so a multicast factory is refused on every read and every call that reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, including a multicast one; the rejection happens only
            // when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List information about the appliance backup jobs. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="jobs">Identifiers of the jobs for which information is to be retrieved. (optional)</param>
        /// <returns>Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;</returns>
        public Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo> ApplianceRecoveryBackupJobDetailsList(List<string> jobs = default)
        {
            // Errors are raised inside the WithHttpInfo call through the exception factory, so
            // only the data is taken from a response that passed that check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> localVarResponse = ApplianceRecoveryBackupJobDetailsListWithHttpInfo(jobs);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List information about the appliance backup jobs. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="jobs">Identifiers of the jobs for which information is to be retrieved. (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> ApplianceRecoveryBackupJobDetailsListWithHttpInfo(List<string> jobs = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No request body is sent, so the list of content types is empty and the Content-Type
            // header is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null job list leaves out the query parameter, asking for every job; an empty list
            // is still sent as a parameter.
            if (jobs != null)
            {
                // The form style with explode set writes each identifier as its own "jobs" entry,
                // for example two ids give jobs=a&jobs=b.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("jobs", jobs, "form", true));
            }
            // The session header is sent only when a key with its prefix is configured; without it
            // the request goes out unauthenticated and the server decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> localVarResponse = this.Client.Get<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>>("/appliance/recovery/backup/job/details", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name so that a raised exception can say which
            // call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobDetailsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List information about the appliance backup jobs. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="jobs">Identifiers of the jobs for which information is to be retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> ApplianceRecoveryBackupJobDetailsListAsync(List<string> jobs = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> localVarResponse = await ApplianceRecoveryBackupJobDetailsListWithHttpInfoAsync(jobs, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List information about the appliance backup jobs. This method was added in vSphere API 7.0.0.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.NotAllowedInCurrentState">Resource inaccessible to the client due to operation restriction.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthenticated">Session authentication failed.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unauthorized">Caller is not authorized to perform this operation.</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.Unexpected">Unexpected error.</exception>
        /// <param name="jobs">Identifiers of the jobs for which information is to be retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>>> ApplianceRecoveryBackupJobDetailsListWithHttpInfoAsync(List<string> jobs = default, CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the synchronous call: null omits the filter, any list, even empty, is
            // sent.
            if (jobs != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("jobs", jobs, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token is passed only to the transport call; the header and
            // parameter setup before it does not check for cancellation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>>("/appliance/recovery/backup/job/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so a cancelled request throws before any error
            // mapping takes place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobDetailsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory, so it is zeroed and freed in finally even
        /// when the copy into a managed string throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
