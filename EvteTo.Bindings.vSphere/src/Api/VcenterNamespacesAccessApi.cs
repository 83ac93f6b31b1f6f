using System;
using System.Threading;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesAccessApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <returns></returns>
        void VcenterNamespacesAccessCreate(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec);

        /// <summary>
        /// Creates a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespacesAccessCreateWithHttpInfo(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec);

        /// <summary>
        /// Removes permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns></returns>
        void VcenterNamespacesAccessDelete(string _Namespace, string domain, string subject, string type);

        /// <summary>
        /// Removes permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespacesAccessDeleteWithHttpInfo(string _Namespace, string domain, string subject, string type);

        /// <summary>
        /// Retrieves information on vCenter namespace permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns>VcenterNamespacesAccessInfo</returns>
        VcenterNamespacesAccessInfo VcenterNamespacesAccessGet(string _Namespace, string domain, string subject, string type);

        /// <summary>
        /// Retrieves information on vCenter namespace permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns>ApiResponse of VcenterNamespacesAccessInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespacesAccessInfo> VcenterNamespacesAccessGetWithHttpInfo(string _Namespace, string domain, string subject, string type);

        /// <summary>
        /// Sets a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <returns></returns>
        void VcenterNamespacesAccessSet(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec);

        /// <summary>
        /// Sets a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespacesAccessSetWithHttpInfo(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Creates a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesAccessCreateAsync(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespacesAccessCreateWithHttpInfoAsync(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesAccessDeleteAsync(string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespacesAccessDeleteWithHttpInfoAsync(string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information on vCenter namespace permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesAccessInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespacesAccessInfo> VcenterNamespacesAccessGetAsync(string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves information on vCenter namespace permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesAccessInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespacesAccessInfo>> VcenterNamespacesAccessGetWithHttpInfoAsync(string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesAccessSetAsync(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets a vCenter namespace permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespacesAccessSetWithHttpInfoAsync(string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespacesAccessApi : IDisposable, IVcenterNamespacesAccessApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler. Ignored if client parameter is not null.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespacesAccessApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesAccessApi(HttpMessageInvoker client, HttpClientHandler handler)
            :this(client, (string)null, null)
        {
            
        }

        /// <summary>
        /// Gets or sets the ExceptionFactory which returns exception that needs to be thrown.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler. Ignored if client parameter is not null.</param>
        /// <param name="basePath">Base path of the source</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespacesAccessApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesAccessApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; a null client is rejected even though the
            // handler could have been supplied.
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is given here, so every other setting, including the API key used
            // for the session header, comes from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler. Ignored if client parameter is not null.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespacesAccessApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesAccessApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) 
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a base path left unset in the
            // argument falls back to the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An accessor that provides configuration utilities for the API client, 
        /// containing the configured HttpMessageInvoker, configuration and exception factory.</param>
        /// <returns></returns>
        public VcenterNamespacesAccessApi(IHttpApiAccessor accessor) 
        {
            // ensure configuration is not null
            if (accessor == null)  throw new ArgumentNullException("accessor");
            // The parameter names given in these exceptions are the accessor's member names, not
            // constructor parameters.
            if (accessor.Configuration == null)  throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Values set on the accessor's configuration are merged over the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is created over the accessor's invoker and used for both sync and
            // async calls; Dispose later disposes this ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one, so failed responses
            // still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterNamespacesAccessApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor builds no ApiClient, so Dispose releases nothing here; the caller
            // keeps ownership of the supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The given configuration is merged over the global instance rather than used as is,
            // so settings missing here fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so callers that pass no factory still get
            // errors raised from failed responses.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient that a constructor created is disposed; it is null when sync and
            // async clients were passed in directly.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; 
}        /// <summary>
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
            // This reads the merged configuration, so it reports the global base path when none
            // was given to the constructor.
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
                // The getter rejects a delegate that combines several factories, because each call
                // site invokes it once and uses a single returned exception; a combined delegate
                // would return only the last handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read, so every API call fails once a multicast delegate
                    // is assigned through the setter, even though the setter itself accepts it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; the API calls then skip the exception check and return
            // whatever response the client produced, including error responses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <returns></returns>
        public void VcenterNamespacesAccessCreate (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec)
        {
             // The response is discarded, so failures reach the caller only as exceptions from the
             // factory.
             VcenterNamespacesAccessCreateWithHttpInfo(_Namespace, domain, subject, type, vcenterNamespacesAccessCreateSpec);
        }

        /// <summary>
        /// Creates a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespacesAccessCreateWithHttpInfo (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'vcenterNamespacesAccessCreateSpec' is set
            if (vcenterNamespacesAccessCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesAccessCreateSpec' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");

            // All four operations share the same path template and differ only in HTTP verb, body
            // and expected result type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values fill the {namespace}, {domain} and {subject} placeholders of
            // the request path by name, so the names must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            // The domain type goes in the query string rather than the path; like the path values,
            // it is required and was null-checked above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
            // The create spec becomes the JSON request body, which is why Content-Type is set to
            // application/json for this call.
            localVarRequestOptions.Data = vcenterNamespacesAccessCreateSpec;
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a key is set, so a missing or empty key
                // sends the request without it instead of failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration);

            // The factory sees the full response and decides whether it is an error; a null result
            // means success and the response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in the exception the factory
                // builds.
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessCreate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The body is typed as Object because create returns no data; callers normally ignore
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesAccessCreateAsync (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            await VcenterNamespacesAccessCreateWithHttpInfoAsync(_Namespace, domain, subject, type, vcenterNamespacesAccessCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be added. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespacesAccessCreateWithHttpInfoAsync (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessCreateSpec vcenterNamespacesAccessCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");
            // verify the required parameter 'vcenterNamespacesAccessCreateSpec' is set
            if (vcenterNamespacesAccessCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesAccessCreateSpec' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
            localVarRequestOptions.Data = vcenterNamespacesAccessCreateSpec;
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessCreate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns></returns>
        public void VcenterNamespacesAccessDelete (string _Namespace, string domain, string subject, string type)
        {
             VcenterNamespacesAccessDeleteWithHttpInfo(_Namespace, domain, subject, type);
        }

        /// <summary>
        /// Removes permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespacesAccessDeleteWithHttpInfo (string _Namespace, string domain, string subject, string type)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because delete sends no body, so no Content-Type header
            // is added when the selection returns null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessDelete", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesAccessDeleteAsync (string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespacesAccessDeleteWithHttpInfoAsync(_Namespace, domain, subject, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be removed. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespacesAccessDeleteWithHttpInfoAsync (string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessDelete", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information on vCenter namespace permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns>VcenterNamespacesAccessInfo</returns>
        public VcenterNamespacesAccessInfo VcenterNamespacesAccessGet (string _Namespace, string domain, string subject, string type)
        {
            // This returns only the deserialized body; status code and headers are dropped, and
            // use GetWithHttpInfo when they are needed.
            ApiResponse<VcenterNamespacesAccessInfo> localVarResponse = VcenterNamespacesAccessGetWithHttpInfo(_Namespace, domain, subject, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information on vCenter namespace permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <returns>ApiResponse of VcenterNamespacesAccessInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespacesAccessInfo> VcenterNamespacesAccessGetWithHttpInfo (string _Namespace, string domain, string subject, string type)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Get sends no body, so this list is empty and only the Accept header is set.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespacesAccessInfo>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information on vCenter namespace permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesAccessInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespacesAccessInfo> VcenterNamespacesAccessGetAsync (string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows through to the HTTP call, so a cancelled read throws instead of
            // returning partial data.
            ApiResponse<VcenterNamespacesAccessInfo> localVarResponse = await VcenterNamespacesAccessGetWithHttpInfoAsync(_Namespace, domain, subject, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information on vCenter namespace permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access information should be read. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesAccessInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespacesAccessInfo>> VcenterNamespacesAccessGetWithHttpInfoAsync (string _Namespace, string domain, string subject, string type, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespacesAccessInfo>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <returns></returns>
        public void VcenterNamespacesAccessSet (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec)
        {
             VcenterNamespacesAccessSetWithHttpInfo(_Namespace, domain, subject, type, vcenterNamespacesAccessSetSpec);
        }

        /// <summary>
        /// Sets a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespacesAccessSetWithHttpInfo (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'vcenterNamespacesAccessSetSpec' is set
            if (vcenterNamespacesAccessSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesAccessSetSpec' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
            // Set sends its spec as the body like create, but over PUT, which replaces the
            // permission instead of adding one.
            localVarRequestOptions.Data = vcenterNamespacesAccessSetSpec;
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessSet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesAccessSetAsync (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterNamespacesAccessSetWithHttpInfoAsync(_Namespace, domain, subject, type, vcenterNamespacesAccessSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets a vCenter namespace permission. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_Namespace">Identifier of the namespace.</param>
        /// <param name="domain">Domain of the subject for whom the access control should be set. Usually domain means authentication source</param>
        /// <param name="subject">Subject represents user name, group name or any other resource that identifies a principal in the security context.</param>
        /// <param name="type">Domain type</param>
        /// <param name="vcenterNamespacesAccessSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespacesAccessSetWithHttpInfoAsync (string _Namespace, string domain, string subject, string type, VcenterNamespacesAccessSetSpec vcenterNamespacesAccessSetSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new ApiException(400, "Missing required parameter 'subject' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new ApiException(400, "Missing required parameter 'type' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");
            // verify the required parameter 'vcenterNamespacesAccessSetSpec' is set
            if (vcenterNamespacesAccessSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesAccessSetSpec' when calling VcenterNamespacesAccessApi->VcenterNamespacesAccessSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("namespace", _Namespace, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false,  false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subject", subject, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type, "form", true));
            localVarRequestOptions.Data = vcenterNamespacesAccessSetSpec;
			// authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespacesAccessSet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

         /// <summary>
         /// Convert the instance of type <see cref="System.Security.SecureString"/> to a native string containing the same value. 
         /// </summary>
         /// <param name="secureString">The instance of <see cref="System.Security.SecureString"/> to be processed</param>
         /// <returns>The instance of string</returns>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value when the marshal
            // call fails before assigning it.
            var unmanagedString = global::System.IntPtr.Zero;
            try
            {
                // The secure content is copied into an unmanaged BSTR first, because the managed
                // string can only be built from that buffer.
                unmanagedString = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR runs even when SecureStringToBSTR threw, so the pointer can still
                // be IntPtr.Zero here; the cleared copy in unmanaged memory is wiped before it is
                // freed, but the returned managed string is an ordinary string that stays in
                // memory.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
