using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServicesConfigApi : IDisposable, IServicesConfigApi, IServicesConfigApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IServicesConfigApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null for every response, so it never throws. Every
        /// constructor replaces it, with the supplied factory or with DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="handler">HttpClientHandler to be used.</param>
        /// <returns></returns>
        [Obsolete("Use public ServicesConfigApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ServicesConfigApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="basePath">Base path.</param>
        /// <param name="handler">HttpClientHandler to be used.</param>
        /// <returns></returns>
        [Obsolete("Use public ServicesConfigApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ServicesConfigApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The check runs before any configuration work, so a bad argument leaves no half-built
            // state behind.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over GlobalConfiguration.Instance. A null basePath
            // therefore leaves the base path to whatever the global configuration holds.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, so Configuration must be assigned
            // first. Reversing these steps would hand ApiClient a null base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves both the blocking and the asynchronous calls.
            // Replacing one property later does not replace the other.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler to be used.</param>
        /// <returns></returns>
        [Obsolete("Use public ServicesConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ServicesConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so a call with both null reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values set in the supplied configuration win over the global instance when the two
            // are merged.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (Configuration and client instance).</param>
        /// <returns></returns>
        public ServicesConfigApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception carries the property name rather than "accessor", so the caller can
            // tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default rather than disabling error
            // checks.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigApi"/> class
        /// using a synchronous client.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        /// <returns></returns>
        public ServicesConfigApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null and Dispose does nothing.
            // The caller keeps ownership of both clients and must dispose them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only this constructor's base path lives inside Configuration. No ApiClient is built
            // from it, so the supplied clients resolve the relative paths on their own.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, just as in the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposal reaches only the ApiClient created by the constructors that take an
            // HttpMessageInvoker or an accessor. Clients passed in directly are left alone.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides access to asynchronous endpoints
        /// </summary>
        /// <value>An instance of the IAsynchronous</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client ccess
        /// </summary>
        /// <value>An instance of the ISynchronous</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client  { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() => this.Configuration.BasePath;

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
                // A multicast delegate would give back only the last handler's exception and
                // silently drop the others. The getter refuses to return one, so every call that
                // reads ExceptionFactory throws InvalidOperationException until a single-target
                // delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint. The mismatch only shows
            // up on the next read through the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove any custom ServiceConfig set for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <returns></returns>
        public void DeleteServiceConfigByKey(string serviceKey)
        {
             // Only errors matter for a delete. The response is dropped, and failure surfaces
             // through the exception factory inside the WithHttpInfo call.
             DeleteServiceConfigByKeyWithHttpInfo(serviceKey);
        }

        /// <summary>
        /// Remove any custom ServiceConfig set for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceConfigByKeyWithHttpInfo(string serviceKey)
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceKey' when calling ServicesConfigApi->DeleteServiceConfigByKey");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // GET and DELETE send no body. The list of content types is empty, and when no type is
            // selected no Content-Type header is added.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("serviceKey", serviceKey,false,false));
            // The token is read from Configuration on every call, so a changed token applies to
            // the next request. A null or empty token sends no Authorization header at all.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/v1/services-config/{serviceKey}", requestOptions, this.Configuration);

            // The response comes back from the client before any error check is made. Whether a
            // failed status becomes an exception is decided here by the factory, which receives
            // the operation name and the response. A null return lets the response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory puts into its exception. It
                // stays the same for the blocking and asynchronous forms so that errors read
                // alike.
                Exception exception = ExceptionFactory("DeleteServiceConfigByKey", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Remove any custom ServiceConfig set for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceConfigByKeyAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // keeps blocking waits on the task from deadlocking under a single-threaded context.
             await DeleteServiceConfigByKeyWithHttpInfoAsync(serviceKey, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove any custom ServiceConfig set for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceConfigByKeyWithHttpInfoAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceKey' when calling ServicesConfigApi->DeleteServiceConfigByKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("serviceKey", serviceKey,false,false));
            // The asynchronous form repeats the blocking form's header rules exactly. Change both
            // together, or the two forms will send different requests.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/v1/services-config/{serviceKey}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceConfigByKey", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the custom ServiceConfig for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <returns>ServiceConfig</returns>
        public ServiceConfig GetServiceConfigByKey(string serviceKey)
        {
            ApiResponse<ServiceConfig> localVarResponse = GetServiceConfigByKeyWithHttpInfo(serviceKey);
            // Data is whatever the client deserialized from the body. The status code and headers
            // are available only through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the custom ServiceConfig for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <returns>ApiResponse of ServiceConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceConfig> GetServiceConfigByKeyWithHttpInfo(string serviceKey)
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceKey' when calling ServicesConfigApi->GetServiceConfigByKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("serviceKey", serviceKey,false,false));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServiceConfig>("/v1/services-config/{serviceKey}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceConfigByKey", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the custom ServiceConfig for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceConfig</returns>
        public async System.Threading.Tasks.Task<ServiceConfig> GetServiceConfigByKeyAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ServiceConfig> localVarResponse = await GetServiceConfigByKeyWithHttpInfoAsync(serviceKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the custom ServiceConfig for a service
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">Service key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceConfig>> GetServiceConfigByKeyWithHttpInfoAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceKey' is set
            if (serviceKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceKey' when calling ServicesConfigApi->GetServiceConfigByKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("serviceKey", serviceKey,false,false));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServiceConfig>("/v1/services-config/{serviceKey}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceConfigByKey", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a list of the service config
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ServicesConfig</returns>
        public ServicesConfig GetServicesConfig()
        {
            ApiResponse<ServicesConfig> localVarResponse = GetServicesConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of the service config
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ServicesConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfig> GetServicesConfigWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServicesConfig>("/v1/services-config", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a list of the service config
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfig</returns>
        public async System.Threading.Tasks.Task<ServicesConfig> GetServicesConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ServicesConfig> localVarResponse = await GetServicesConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of the service config
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfig>> GetServicesConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServicesConfig>("/v1/services-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a task of service config propagation
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <returns>ServicesConfigPropagationTask</returns>
        public ServicesConfigPropagationTask GetServicesConfigPropagationTask(string taskId)
        {
            // The taskId passed in is the one from the task returned when propagation was started.
            // Repeated calls poll the job's progress.
            ApiResponse<ServicesConfigPropagationTask> localVarResponse = GetServicesConfigPropagationTaskWithHttpInfo(taskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a task of service config propagation
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <returns>ApiResponse of ServicesConfigPropagationTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfigPropagationTask> GetServicesConfigPropagationTaskWithHttpInfo(string taskId)
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ServicesConfigApi->GetServicesConfigPropagationTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("taskId", taskId,false,false));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServicesConfigPropagationTask>("/v1/services-config/propagation/tasks/{taskId}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesConfigPropagationTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get a task of service config propagation
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfigPropagationTask</returns>
        public async System.Threading.Tasks.Task<ServicesConfigPropagationTask> GetServicesConfigPropagationTaskAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ServicesConfigPropagationTask> localVarResponse = await GetServicesConfigPropagationTaskWithHttpInfoAsync(taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a task of service config propagation
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfigPropagationTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfigPropagationTask>> GetServicesConfigPropagationTaskWithHttpInfoAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ServicesConfigApi->GetServicesConfigPropagationTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("taskId", taskId,false,false));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServicesConfigPropagationTask>("/v1/services-config/propagation/tasks/{taskId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesConfigPropagationTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Start services config propagation. Either &#39;taskId&#39; or &#39;servicesConfig&#39; parameter is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput">The ServicesConfigPropagation task details</param>
        /// <returns>ServicesConfigPropagationTask</returns>
        public ServicesConfigPropagationTask ServicesConfigPropagation(ServicesConfigPropagationInput servicesConfigPropagationInput)
        {
            // This call starts a job and returns its task at once. It does not wait for the
            // propagation to finish.
            ApiResponse<ServicesConfigPropagationTask> localVarResponse = ServicesConfigPropagationWithHttpInfo(servicesConfigPropagationInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start services config propagation. Either &#39;taskId&#39; or &#39;servicesConfig&#39; parameter is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput">The ServicesConfigPropagation task details</param>
        /// <returns>ApiResponse of ServicesConfigPropagationTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfigPropagationTask> ServicesConfigPropagationWithHttpInfo(ServicesConfigPropagationInput servicesConfigPropagationInput)
        {
            // verify the required parameter 'servicesConfigPropagationInput' is set
            if (servicesConfigPropagationInput == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'servicesConfigPropagationInput' when calling ServicesConfigApi->ServicesConfigPropagation");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // Only JSON is offered, so the input object is serialized as a JSON body.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // body parameter
            requestOptions.Data = servicesConfigPropagationInput;
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<ServicesConfigPropagationTask>("/v1/services-config/propagation", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ServicesConfigPropagation", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Start services config propagation. Either &#39;taskId&#39; or &#39;servicesConfig&#39; parameter is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput">The ServicesConfigPropagation task details</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfigPropagationTask</returns>
        public async System.Threading.Tasks.Task<ServicesConfigPropagationTask> ServicesConfigPropagationAsync(ServicesConfigPropagationInput servicesConfigPropagationInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ServicesConfigPropagationTask> localVarResponse = await ServicesConfigPropagationWithHttpInfoAsync(servicesConfigPropagationInput, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Start services config propagation. Either &#39;taskId&#39; or &#39;servicesConfig&#39; parameter is required.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput">The ServicesConfigPropagation task details</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfigPropagationTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfigPropagationTask>> ServicesConfigPropagationWithHttpInfoAsync(ServicesConfigPropagationInput servicesConfigPropagationInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'servicesConfigPropagationInput' is set
            if (servicesConfigPropagationInput == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'servicesConfigPropagationInput' when calling ServicesConfigApi->ServicesConfigPropagation");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // body parameter
            requestOptions.Data = servicesConfigPropagationInput;
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<ServicesConfigPropagationTask>("/v1/services-config/propagation", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ServicesConfigPropagation", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update services config. If a custom ServiceConfig is set for any service and it does not contain an entry for it in the new ServicesConfig input parameter, then that entry will be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig">The services config details</param>
        /// <param name="skipStrictValidation">&#39;True&#39; to skip config strict validation. (optional)</param>
        /// <returns>ServicesConfig</returns>
        public ServicesConfig UpdateServicesConfig(ServicesConfig servicesConfig, bool? skipStrictValidation = null)
        {
            // The returned ServicesConfig is the stored result after the update, not the object
            // that was passed in.
            ApiResponse<ServicesConfig> localVarResponse = UpdateServicesConfigWithHttpInfo(servicesConfig, skipStrictValidation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update services config. If a custom ServiceConfig is set for any service and it does not contain an entry for it in the new ServicesConfig input parameter, then that entry will be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig">The services config details</param>
        /// <param name="skipStrictValidation">&#39;True&#39; to skip config strict validation. (optional)</param>
        /// <returns>ApiResponse of ServicesConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfig> UpdateServicesConfigWithHttpInfo(ServicesConfig servicesConfig, bool? skipStrictValidation = null)
        {
            // verify the required parameter 'servicesConfig' is set
            if (servicesConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'servicesConfig' when calling ServicesConfigApi->UpdateServicesConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (skipStrictValidation != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("skipStrictValidation", skipStrictValidation,"form",true));
            // body parameter
            requestOptions.Data = servicesConfig;
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ServicesConfig>("/v1/services-config", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateServicesConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update services config. If a custom ServiceConfig is set for any service and it does not contain an entry for it in the new ServicesConfig input parameter, then that entry will be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig">The services config details</param>
        /// <param name="skipStrictValidation">&#39;True&#39; to skip config strict validation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfig</returns>
        public async System.Threading.Tasks.Task<ServicesConfig> UpdateServicesConfigAsync(ServicesConfig servicesConfig, bool? skipStrictValidation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ServicesConfig> localVarResponse = await UpdateServicesConfigWithHttpInfoAsync(servicesConfig, skipStrictValidation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update services config. If a custom ServiceConfig is set for any service and it does not contain an entry for it in the new ServicesConfig input parameter, then that entry will be removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig">The services config details</param>
        /// <param name="skipStrictValidation">&#39;True&#39; to skip config strict validation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServicesConfig>> UpdateServicesConfigWithHttpInfoAsync(ServicesConfig servicesConfig, bool? skipStrictValidation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'servicesConfig' is set
            if (servicesConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'servicesConfig' when calling ServicesConfigApi->UpdateServicesConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (skipStrictValidation != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("skipStrictValidation", skipStrictValidation,"form",true));
            // body parameter
            requestOptions.Data = servicesConfig;
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<ServicesConfig>("/v1/services-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateServicesConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Convert SecureString to string
        /// </summary>
        /// <param name="secureString">The input SecureString.</param>
        /// <returns>The converted string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR. A null SecureString throws before any
            // memory is allocated.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary string that cannot be zeroed. It
                // stays in memory until the garbage collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // Running in finally, the unmanaged copy is zeroed before it is freed, even when
                // the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
