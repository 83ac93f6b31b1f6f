using System;
using System.Dynamic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsIdentityDomainsApi : IVcenterNamespaceManagementSupervisorsIdentityDomainsApiSync, IVcenterNamespaceManagementSupervisorsIdentityDomainsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsApi : IDisposable, IVcenterNamespaceManagementSupervisorsIdentityDomainsApi, IVcenterNamespaceManagementSupervisorsIdentityDomainsApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsIdentityDomainsApiAsync
    {
        /// <summary>
        /// Constructor with handler parameter, which is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Field default that maps every response to null, which means no exception is raised. Each
        /// constructor below overwrites it, so this value applies only if the property is
        /// reassigned to an equivalent delegate later.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Constructor with handler parameter, which is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // basePath may be null here. The merge then keeps the global base path, and ApiClient
            // is constructed from that merged value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with handler parameter, which is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // Both arguments are checked before the merge, because the merge and ApiClient
            // construction both rely on them. ApiClient is created after the merge so it receives
            // the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with IHttpApiAccessor interface, which has an HttpMessageInvoker property
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            // The configuration and the invoker must both be present before any object is built.
            // If the accessor has no ExceptionFactory, the default one is used rather than leaving
            // the hook unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with four parameters
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterNamespaceManagementSupervisorsIdentityDomainsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The injected clients are stored as they are and ApiClient stays null. This instance
            // therefore never disposes them; whoever supplied them remains responsible.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory; 
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient that this class constructed. Injected synchronous and
            // asynchronous clients are left to their owner.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient for use in subclasses
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient for use in subclasses
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient for use in subclasses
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
                // A multicast factory would run all of its targets but return only the last
                // exception, silently dropping the others. Reading the property throws instead.
                // The setter does not check, so an invalid value is accepted and fails only at the
                // next read, which in practice is the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about specified identity domain.  The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <param name="domain">identifier of the domain</param>
        /// <returns>VcenterNamespaceManagementSupervisorsIdentityDomainsInfo</returns>
        public VcenterNamespaceManagementSupervisorsIdentityDomainsInfo VcenterNamespaceManagementSupervisorsIdentityDomainsGet(string supervisor, string domain)
        {
            // Returns only the deserialized body. Use the WithHttpInfo variant when the status
            // code or headers are needed.
            ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsIdentityDomainsGetWithHttpInfo(supervisor, domain);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about specified identity domain.  The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <param name="domain">identifier of the domain</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsIdentityDomainsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> VcenterNamespaceManagementSupervisorsIdentityDomainsGetWithHttpInfo(string supervisor, string domain)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityDomainsApi->VcenterNamespaceManagementSupervisorsIdentityDomainsGet");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespaceManagementSupervisorsIdentityDomainsApi->VcenterNamespaceManagementSupervisorsIdentityDomainsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The header is still added if
            // the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the path params
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false, false));
            // The session header is attached only for a non-empty prefixed key. An empty or
            // missing key sends the request without the header, and it is then up to the server to
            // accept or refuse the call. The key is fetched twice, so both lookups must return the
            // same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/identity/domains/{domain}", localVarRequestOptions, this.Configuration);

            // Any response the factory does not convert into an exception is returned as it is.
            // Callers of the WithHttpInfo variants must check the status themselves when a custom
            // factory returns null for errors.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityDomainsGet", localVarResponse);

                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about specified identity domain.  The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <param name="domain">identifier of the domain</param>
        /// Cancellation Token to cancel the request.
        /// <returns>Task of VcenterNamespaceManagementSupervisorsIdentityDomainsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> VcenterNamespaceManagementSupervisorsIdentityDomainsGetAsync(string supervisor, string domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsIdentityDomainsGetWithHttpInfoAsync(supervisor, domain, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about specified identity domain.  The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <param name="domain">identifier of the domain</param>
        /// Cancellation Token to cancel the request.
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsIdentityDomainsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo>> VcenterNamespaceManagementSupervisorsIdentityDomainsGetWithHttpInfoAsync(string supervisor, string domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityDomainsApi->VcenterNamespaceManagementSupervisorsIdentityDomainsGet");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling VcenterNamespaceManagementSupervisorsIdentityDomainsApi->VcenterNamespaceManagementSupervisorsIdentityDomainsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the path params
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false)); localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain", domain, false, false));
            // Same condition as the synchronous call: the header is added only when a non-empty
            // session key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo> localVarLoginResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsIdentityDomainsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/identity/domains/{domain}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is returned unchanged, even when
            // it carries an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityDomainsGet", localVarLoginResponse);

                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarLoginResponse;
        }

        /// <summary>
        /// Returns information about all the identity domains. The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <returns>VcenterNamespaceManagementSupervisorsIdentityDomainsListResult</returns>
        public VcenterNamespaceManagementSupervisorsIdentityDomainsListResult VcenterNamespaceManagementSupervisorsIdentityDomainsList(string supervisor)
        {
            // Data is returned without the status. It can be null if the factory lets a failed
            // response through.
            ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> localVarResponse = VcenterNamespaceManagementSupervisorsIdentityDomainsListWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all the identity domains. The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsIdentityDomainsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> VcenterNamespaceManagementSupervisorsIdentityDomainsListWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityDomainsApi->VcenterNamespaceManagementSupervisorsIdentityDomainsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the path params
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The list call sends the session header under the same rule as the get call: only
            // when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult>("/vcenter/namespace-management/supervisors/{supervisor}/identity/domains", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is what lets one shared factory tell this
            // list call apart from the single-domain get call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityDomainsList", localVarResponse);

                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all the identity domains. The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// Cancellation Token to cancel the request.
        /// <returns>Task of VcenterNamespaceManagementSupervisorsIdentityDomainsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> VcenterNamespaceManagementSupervisorsIdentityDomainsListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not capture the synchronization context, so synchronous
            // waiting from a context-bound thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsIdentityDomainsListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all the identity domains. The Supervisor must first be changed to the IDENTITY_INTEGRATION configuration before identity operations can be performed. Once it is changed, the Supervisor will be automatically bound to the single domain configured in vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// Cancellation Token to cancel the request.
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsIdentityDomainsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult>> VcenterNamespaceManagementSupervisorsIdentityDomainsListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsIdentityDomainsApi->VcenterNamespaceManagementSupervisorsIdentityDomainsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the path params
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The session key is read from the configuration on every call rather than cached, so
            // updating the key affects the next request without rebuilding this object.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult> localVarLoginResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsIdentityDomainsListResult>("/vcenter/namespace-management/supervisors/{supervisor}/identity/domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the complete response. If it returns null, an error status is still
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsIdentityDomainsList", localVarLoginResponse);

                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarLoginResponse;
        }

        /// <summary>
        ///  Converts a secure string to a plain text string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
            // The BPSTR copy of the secure string lives in unmanaged memory. The finally block
            // zeroes and releases it whether or not the conversion succeeds.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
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
