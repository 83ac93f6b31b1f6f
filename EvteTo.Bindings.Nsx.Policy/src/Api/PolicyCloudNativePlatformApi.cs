using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyCloudNativePlatformApi : IDisposable, IPolicyCloudNativePlatformApi, IPolicyCloudNativePlatformApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCloudNativePlatformApiAsync
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="handler"> An optional instance of HttpClientHandler </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyCloudNativePlatformApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyCloudNativePlatformApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        #endregion
        /// <summary>
        /// Until a constructor runs, the factory maps every response to no exception. Every
        /// constructor then replaces it, falling back to DefaultExceptionFactory when none is
        /// given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="basePath"> The base path </param>
        /// <param name="handler"> An optional instance of HttpClientHandler </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyCloudNativePlatformApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyCloudNativePlatformApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is accepted only for signature compatibility and never used.
            // Only the invoker takes part in building the ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            // The merge starts from GlobalConfiguration.Instance, and the per-instance values
            // overlay it. A null basePath here therefore leaves the global base path in effect,
            // and only a non-null one overrides it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This uses the merged Configuration.BasePath, not the raw basePath argument, so a
            // global default still applies when the caller passed null.
            ApiClient = new ApiClient(client, Configuration.BasePath);
                        
            // The ApiClient serves as both the synchronous and the asynchronous client. Because
            // this instance created it, Dispose releases it.
            this.Client = ApiClient;
                        
            AsynchronousClient = ApiClient;
                        
                                            // DefaultExceptionFactory replaces the field
                                            // initializer's "never throw" delegate, so error
                                            // responses become exceptions by default.
                                            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyCloudNativePlatformApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyCloudNativePlatformApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's configuration is layered over the global one rather than used alone.
            // Any value it leaves unset comes from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
                        
            this.Client = ApiClient;
                        
            AsynchronousClient = ApiClient;
                        
                                            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using EvteTo.Binding.OpenApi.Client.IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor"> An instance that implements the interface EvteTo.Binding.OpenApi.Client.IHttpApiAccessor </param>
        /// <returns></returns>
        public PolicyCloudNativePlatformApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a failed construction leaves no
            // half-initialized client. The parameter names in the second and third messages name
            // the accessor's properties, not constructor parameters.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // A new ApiClient is built around the accessor's invoker. This instance owns it, and
            // Dispose releases it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error responses still
            // turn into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class.
        /// </summary>
        /// <param name="client"> An instance of EvteTo.Binding.OpenApi.Client.ISynchronousClient </param>
        /// <param name="asyncClient"> An instance of EvteTo.Binding.OpenApi.Client.IAsynchronousClient </param>
        /// <param name="configuration"> An instance of EvteTo.Binding.OpenApi.Client.IReadableConfiguration </param>
        /// <param name="exceptionFactory"> Treat a 'Response' as an exception if the function returns false <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> type</param>
        /// <returns></returns>
        public PolicyCloudNativePlatformApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor takes clients created elsewhere and leaves ApiClient null. Dispose
            // therefore does nothing here, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. The blocking
            // methods use Client and the Async methods use AsynchronousClient, so each must be
            // able to reach the same base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced with the default rather than disabling the error
            // check. To get responses back without exceptions, set the property to null after
            // construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed. The invoker passed into a
            // constructor is handed to that ApiClient, so whether it is released as well depends
            // on ApiClient.Dispose.
            ApiClient?.Dispose();
        
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path for accessing this API.
        /// </summary>
        /// <return>The base path</return>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the value may come from GlobalConfiguration
            // rather than anything passed to the constructor.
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
                // The getter refuses a delegate with more than one target. Invoking a multicast
                // ExceptionFactory would return only the last target's result and silently drop
                // the others. The setter accepts anything, so the error surfaces on the next read,
                // which happens in every request method.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so it only appears when a
                    // request is made after a combined delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods then skip the exception check and
            // return the response as received, whatever its status.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>PlatformFormFactors</returns>
        public PlatformFormFactors GetAvailableFormFactors(string siteId)
        {

            ApiResponse<PlatformFormFactors> localVarResponse = GetAvailableFormFactorsWithHttpInfo(siteId);
            // Data is returned as deserialized. Status and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of PlatformFormFactors</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> GetAvailableFormFactorsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableFormFactors");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty for this GET. A Content-Type header is added only if
            // SelectHeaderContentType returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only "application/json" is offered, so the response body is expected as JSON for
            // deserialization into the model.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The null check above lets an empty siteId through. It is placed into the "{site-id}"
            // segment of the path as given.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, "admin" with "secret" gives "Basic YWRtaW46c2VjcmV0". The header is
                // added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, so it can be sent alongside
                // either Authorization scheme. GetApiKeyWithPrefix is called twice, once to test
                // and once to send the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write an "Authorization" entry. When a username, a
                // password and an access token are all configured, both additions run on the same
                // HeaderParameters, and what is finally sent depends on how that collection
                // handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> localVarResponse = this.Client.Get<PlatformFormFactors>("/infra/sites/{site-id}/napp/deployment/platform/form-factors", localVarRequestOptions, this.Configuration);
            // The getter is read once for the null test and again for the call. Each read repeats
            // the multicast check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableFormFactors", localVarResponse);
                // The factory sees the whole response, including status and headers, and decides
                // whether it becomes an exception. When it returns null, the response is returned
                // even for an error status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformFormFactors</returns>
        public async System.Threading.Tasks.Task<PlatformFormFactors> GetAvailableFormFactorsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> localVarResponse = await GetAvailableFormFactorsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retry system can determine the available total/active capacity of the Platform on the various cluster options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformFormFactors)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors>> GetAvailableFormFactorsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableFormFactors");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> localVarResponse = await this.AsynchronousClient.GetAsync<PlatformFormFactors>("/infra/sites/{site-id}/napp/deployment/platform/form-factors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableFormFactors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentVersions</returns>
        public DeploymentVersions GetAvailableVersions(string siteId)
        {

            ApiResponse<DeploymentVersions> localVarResponse = GetAvailableVersionsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> GetAvailableVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableVersions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = this.Client.Get<DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/platform/versions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        public async System.Threading.Tasks.Task<DeploymentVersions> GetAvailableVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = await GetAvailableVersionsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Determine available Platform image versions for Upgrade and versions for Fresh deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_versions' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions>> GetAvailableVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableVersions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/platform/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <returns>DeploymentChecksExecutionRequiredResult</returns>
        public DeploymentChecksExecutionRequiredResult GetPlatformDeploymentChecksExecutionRequired(string siteId, string formFactor)
        {

            ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = GetPlatformDeploymentChecksExecutionRequiredWithHttpInfo(siteId, formFactor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <returns>ApiResponse of DeploymentChecksExecutionRequiredResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfo(string siteId, string formFactor)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");
            // verify the required parameter 'formFactor' is set
            if (formFactor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'formFactor' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");

            // The siteId and formFactor checks run before the options are built, so a missing
            // argument never produces a network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // form_factor is sent as a query parameter in form style. The final argument is passed
            // as true, and its effect on the encoding is decided by QueryParameter.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("form_factor", formFactor, "form", true));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = this.Client.Get<DeploymentChecksExecutionRequiredResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/execution/required", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlatformDeploymentChecksExecutionRequired", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksExecutionRequiredResult</returns>
        public async System.Threading.Tasks.Task<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredAsync(string siteId, string formFactor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = await GetPlatformDeploymentChecksExecutionRequiredWithHttpInfoAsync(siteId, formFactor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks whether the Orchestrator Service has access to the Orchestrator Cluster. Once verified, Orchestrator Service stores the result to determine whether to run certain checks such as the operational checks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_checks_execution_required_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksExecutionRequiredResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult>> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfoAsync(string siteId, string formFactor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");
            // verify the required parameter 'formFactor' is set
            if (formFactor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'formFactor' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("form_factor", formFactor, "form", true));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentChecksExecutionRequiredResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/execution/required", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlatformDeploymentChecksExecutionRequired", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentChecksStatusResult</returns>
        public DeploymentChecksStatusResult GetPlatformDeploymentChecksStatus(string siteId)
        {

            ApiResponse<DeploymentChecksStatusResult> localVarResponse = GetPlatformDeploymentChecksStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = this.Client.Get<DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlatformDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        public async System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = await GetPlatformDeploymentChecksStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Determine if the deployment checks were executed and detected any errors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'napp_platform_deployment_check_status_res' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult>> GetPlatformDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlatformDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        public PlatformDeploymentConfig GetPlatformDeploymentConfig(string siteId)
        {

            ApiResponse<PlatformDeploymentConfig> localVarResponse = GetPlatformDeploymentConfigWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> GetPlatformDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            // This GET and the PATCH in UpdatePlatformDeploymentConfig use the same path. Only the
            // HTTP verb distinguishes reading the config from changing it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = this.Client.Get<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlatformDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<PlatformDeploymentConfig> GetPlatformDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = await GetPlatformDeploymentConfigWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Determine the Platform image versions being managed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig>> GetPlatformDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = await this.AsynchronousClient.GetAsync<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlatformDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentProgressStatus</returns>
        public DeploymentProgressStatus PlatformDeploymentProgress(string siteId)
        {

            ApiResponse<DeploymentProgressStatus> localVarResponse = PlatformDeploymentProgressWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> PlatformDeploymentProgressWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->PlatformDeploymentProgress");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            // The status endpoint reports which step the deployment is on. Callers poll it, and
            // each poll is a separate GET with freshly built headers.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = this.Client.Get<DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/platform/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PlatformDeploymentProgress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        public async System.Threading.Tasks.Task<DeploymentProgressStatus> PlatformDeploymentProgressAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = await PlatformDeploymentProgressWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Determine the status of the deployment. This will detail which part of the deployment the Orchestrator Service is currently working on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_status' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus>> PlatformDeploymentProgressWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->PlatformDeploymentProgress");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/platform/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PlatformDeploymentProgress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns></returns>
        public void RunDeploymentChecks(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction)
        {
            // The response is discarded. A failure surfaces only as an exception from the
            // exception factory, so with a null factory an error status passes silently.
            RunDeploymentChecksWithHttpInfo(siteId, platformDeploymentChecksAction);
        }

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RunDeploymentChecksWithHttpInfo(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");
            // verify the required parameter 'platformDeploymentChecksAction' is set
            if (platformDeploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentChecksAction' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // A body is sent here, so "application/json" is offered as the content type, unlike
            // the GET calls, which offer none.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // The action object becomes the request body and is serialized as JSON, matching the
            // Content-Type chosen above. Null is rejected earlier, so a body is always present.
            localVarRequestOptions.Data =  platformDeploymentChecksAction ;
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/napp/deployment/platform/checks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RunDeploymentChecksAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped. Exceptions from the factory, cancellation or
            // transport still propagate to the caller.
            await RunDeploymentChecksWithHttpInfoAsync(siteId, platformDeploymentChecksAction, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Run the pre-deployment checks to confirm vCenter permissions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_checks' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RunDeploymentChecksWithHttpInfoAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");
            // verify the required parameter 'platformDeploymentChecksAction' is set
            if (platformDeploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentChecksAction' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.Data =  platformDeploymentChecksAction ;
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/sites/{site-id}/napp/deployment/platform/checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        public PlatformDeploymentConfig UpdatePlatformDeploymentConfig(string siteId, PlatformDeploymentConfig platformDeploymentConfig)
        {
            // Both arguments are required. A null siteId or config throws ApiException with status
            // 400 before any request is made.
            ApiResponse<PlatformDeploymentConfig> localVarResponse = UpdatePlatformDeploymentConfigWithHttpInfo(siteId, platformDeploymentConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigWithHttpInfo(string siteId, PlatformDeploymentConfig platformDeploymentConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");
            // verify the required parameter 'platformDeploymentConfig' is set
            if (platformDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentConfig' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // The whole config object is sent as the PATCH body. Fields it leaves unset are
            // serialized according to the model's JSON settings, and the service decides how to
            // treat them.
            localVarRequestOptions.Data =  platformDeploymentConfig ;
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = this.Client.Patch<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePlatformDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = await UpdatePlatformDeploymentConfigWithHttpInfoAsync(siteId, platformDeploymentConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Re-configures the Platform image versions being managed. The intention is to switch between fresh deployment and upgrade mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when kvp_nsx_invalid_required_header_value: [0] Please provide the required header values.
        ///  error_code : 62002
        ///  module_name : Policy
        ///  or kvp_path_invalid : [0]Object 'mkp_napp_platform_deployment_config' not found.
        ///  error_code : 53002
        ///  module_name : Policy</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig>> UpdatePlatformDeploymentConfigWithHttpInfoAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");
            // verify the required parameter 'platformDeploymentConfig' is set
            if (platformDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentConfig' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.Data =  platformDeploymentConfig ;
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePlatformDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the Basic
        /// credentials. The unmanaged BSTR copy is zeroed and freed in the finally block whether or
        /// not the conversion succeeds. The returned managed string is not zeroed and stays in
        /// memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // This starts at IntPtr.Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before it assigns a pointer.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // PtrToStringBSTR copies the text into a managed string before the buffer is
                // freed, so the returned string remains valid after ZeroFreeBSTR.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This zeroes the unmanaged buffer before freeing it, so the plain-text password
                // does not remain in unmanaged memory after the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
