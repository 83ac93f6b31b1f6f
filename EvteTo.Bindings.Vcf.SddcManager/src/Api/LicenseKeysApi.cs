using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LicenseKeysApi : IDisposable, ILicenseKeysApi, ILicenseKeysApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ILicenseKeysApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so a call never
        /// throws from this hook until a constructor or the setter replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKeysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public LicenseKeysApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public LicenseKeysApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, (HttpClientHandler) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKeysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">
        /// The target service's base path in URL format.
        /// </param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public LicenseKeysApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public LicenseKeysApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Validate client.
            if (client == null)
            {
               // Checked before the configuration is merged, so a null client fails fast without
               // touching the global configuration.
               throw new ArgumentNullException("client");
            }

            // Set client configuration.
            this.Configuration =
                EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration {
                      BasePath = basePath
                    }
                );
            // ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath falls back to whatever the merge of the global configuration yields.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both sync and async calls, and because this instance
            // created it, Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKeysApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public LicenseKeysApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public LicenseKeysApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate configuration.
            if (configuration == null)
            {
                // The configuration is validated before the client, so when both are null the
                // reported parameter is "configuration".
                throw new ArgumentNullException("configuration");
            }

            // Validate client.
            if (client == null)
            {
               throw new ArgumentNullException("client");
            }

            // Set client configuration.
            this.Configuration = 
                EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
                );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKeysApi"/> class
        /// using an HTTP Transport
        /// </summary>
        /// <param name="accessor">An instance of <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public LicenseKeysApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate accessor.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // Validate accessor.Configuration.
            if (accessor.Configuration == null)
            {
                // The reported name is the property name, not a parameter name, so callers can
                // tell which part of the accessor was missing.
                throw new ArgumentNullException("Configuration");
            }

            // Validate accessor.HttpMessageInvoker.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // Set client configuration.
            this.Configuration =
                EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    accessor.Configuration
                );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so error responses
            // are still turned into exceptions unless a caller later sets the property to null on
            // purpose.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKeysApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public LicenseKeysApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Validate client.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Validate asyncClient.
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            // Validate configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The synchronous and asynchronous clients may be different objects here; every sync
            // method uses Client and every async method uses AsynchronousClient, so replacing only
            // one affects only that half of the API.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = 
                EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
                );
            // Unlike the other constructors, this one creates no ApiClient, so ApiClient stays
            // null and Dispose does nothing; the caller keeps ownership of the supplied clients
            // and must dispose them.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region Destructors

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Clean up.
            this.ApiClient?.Dispose();
        }

        #endregion Destructors

        /// <summary>
        /// Gets or sets the API client created by this instance.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so the result may come from the global
            // configuration when none was given at construction.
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
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and uses a single returned exception; with several subscribers only
                // the last one's result would count, so a combined delegate is refused rather than
                // silently collapsed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds the specified license key to the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKey"></param>
        /// <returns></returns>
        public void AddLicenseKey(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey)
        {
            AddLicenseKeyWithHttpInfo(licenseKey);
        }

        /// <summary>
        /// Adds the specified license key to the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKey"></param>
        /// <returns>ApiResponse of void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddLicenseKeyWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey)
        {           
            String operationPath = "/v1/license-keys";
            // verify the required parameter 'licenseKey' is set
            if (licenseKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licenseKey' when calling LicenseKeysApi->AddLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // The helper may return null, in which case no Content-Type header is added and the
            // client decides how to send the body.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // to determine the Content-Type header
            requestOptions.Data = licenseKey;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read on every call, so updating the configuration's token takes
                // effect on the next request without rebuilding this instance.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The response is returned whether or not the body deserialised to anything; the void
            // wrappers ignore it and rely on the exception factory to surface failures.
            var localVarResponse = this.Client.Post<Object>(operationPath, requestOptions, this.Configuration);
            // The factory receives the operation name and the raw response; a null return means
            // the response is accepted and passed back unchanged, including non-success status
            // codes if the factory lets them through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay in step with the public method name,
                // since factories may key their messages or handling on it.
                var exception = ExceptionFactory("AddLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Adds the specified license key to the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKey"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddLicenseKeyAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so blocking on this task from a UI or request thread does not deadlock on
            // the await.
            await AddLicenseKeyWithHttpInfoAsync(licenseKey, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adds the specified license key to the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKey"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddLicenseKeyWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey licenseKey, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/license-keys";
            // verify the required parameter 'licenseKey' is set
            if (licenseKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licenseKey' when calling LicenseKeysApi->AddLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            // to determine the Content-Type header
            requestOptions.Data = licenseKey;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellation token is handed to the transport, so cancelling aborts the HTTP
            // call itself rather than only the wait for it.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the licensing information of the specified domain. Retrieves the licensing information for the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>LicensingInfo</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo GetDomainLicensingInfo(String id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> localVarResponse = GetDomainLicensingInfoWithHttpInfo(id);
            // Returns only the deserialised body; status code and headers are available through
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the licensing information of the specified domain. Retrieves the licensing information for the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of LicensingInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetDomainLicensingInfoWithHttpInfo(String id)
        {           
            String operationPath = "/v1/licensing-info/domains/{id}";
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling LicenseKeysApi->GetDomainLicensingInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list is passed because a GET has no body; the selector then yields no
            // Content-Type, so none is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The id is substituted into the {id} placeholder of the operation path; the
            // placeholder name and the parameter name must match exactly or the literal braces
            // stay in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDomainLicensingInfo", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the licensing information of the specified domain. Retrieves the licensing information for the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LicensingInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetDomainLicensingInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> localVarResponse = await GetDomainLicensingInfoWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the licensing information of the specified domain. Retrieves the licensing information for the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LicensingInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetDomainLicensingInfoWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/licensing-info/domains/{id}";
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling LicenseKeysApi->GetDomainLicensingInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDomainLicensingInfo", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the license check results of the given license check ID. Retrieves the license check results of the given license check ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ResourcesLicenseCheckResult</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult GetLicenseCheckResultByID(String id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> localVarResponse = GetLicenseCheckResultByIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the license check results of the given license check ID. Retrieves the license check results of the given license check ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ResourcesLicenseCheckResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> GetLicenseCheckResultByIDWithHttpInfo(String id)
        {           
            String operationPath = "/v1/resources/license-checks/{id}";
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling LicenseKeysApi->GetLicenseCheckResultByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseCheckResultByID", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the license check results of the given license check ID. Retrieves the license check results of the given license check ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourcesLicenseCheckResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> GetLicenseCheckResultByIDAsync(String id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> localVarResponse = await GetLicenseCheckResultByIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the license check results of the given license check ID. Retrieves the license check results of the given license check ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourcesLicenseCheckResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>> GetLicenseCheckResultByIDWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/resources/license-checks/{id}";
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling LicenseKeysApi->GetLicenseCheckResultByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseCheckResultByID", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the licensing information for all or specified products in SDDC Manager inventory. Retrieves the licensing information for all or specified products in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"></param>
        /// <param name="resourceIds"></param>
        /// <returns>List&lt;LicensingInfo&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetLicenseInformation(String resourceType = null, List<String> resourceIds = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> localVarResponse = GetLicenseInformationWithHttpInfo(resourceType, resourceIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the licensing information for all or specified products in SDDC Manager inventory. Retrieves the licensing information for all or specified products in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"></param>
        /// <param name="resourceIds"></param>
        /// <returns>ApiResponse of List&lt;LicensingInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetLicenseInformationWithHttpInfo(String resourceType = null, List<String> resourceIds = null)
        {           
            String operationPath = "/v1/licensing-info";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Optional filters are added only when non-null, so omitting one leaves it out of the
            // query string entirely rather than sending an empty value.
            if (resourceType != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            }

            if (resourceIds != null) {
                // A list value is expanded in the form style with explode on, so two ids become
                // two repeated resourceIds entries rather than one comma-joined value.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceIds", resourceIds, "form", true));
            }

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseInformation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the licensing information for all or specified products in SDDC Manager inventory. Retrieves the licensing information for all or specified products in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"></param>
        /// <param name="resourceIds"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;LicensingInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetLicenseInformationAsync(String resourceType = null, List<String> resourceIds = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> localVarResponse = await GetLicenseInformationWithHttpInfoAsync(resourceType, resourceIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the licensing information for all or specified products in SDDC Manager inventory. Retrieves the licensing information for all or specified products in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType"></param>
        /// <param name="resourceIds"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LicensingInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>>> GetLicenseInformationWithHttpInfoAsync(String resourceType = null, List<String> resourceIds = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/licensing-info";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            if (resourceType != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            }

            if (resourceIds != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceIds", resourceIds, "form", true));
            }

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseInformation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the license key information of the specificed license key. Retrieves the license key information of the specificed license key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>LicenseKey</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey GetLicenseKey(String key)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey> localVarResponse = GetLicenseKeyWithHttpInfo(key);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the license key information of the specificed license key. Retrieves the license key information of the specificed license key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>ApiResponse of LicenseKey</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey> GetLicenseKeyWithHttpInfo(String key)
        {           
            String operationPath = "/v1/license-keys/{key}";
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling LicenseKeysApi->GetLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The key goes into the URL path, so it appears in request logs and URLs; path
            // encoding is left to the parameter settings passed here.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the license key information of the specificed license key. Retrieves the license key information of the specificed license key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LicenseKey</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey> GetLicenseKeyAsync(String key, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey> localVarResponse = await GetLicenseKeyWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the license key information of the specificed license key. Retrieves the license key information of the specificed license key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LicenseKey)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey>> GetLicenseKeyWithHttpInfoAsync(String key, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/license-keys/{key}";
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling LicenseKeysApi->GetLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns all licenses stored in the SDDC Manager inventory.  Additionally, users can filter returned results by specifying certain product type, product version or license key status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"></param>
        /// <param name="licenseKeyStatus"></param>
        /// <param name="licenseUnit"></param>
        /// <param name="productVersion"></param>
        /// <returns>PageOfLicenseKey</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey GetLicenseKeys(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey> localVarResponse = GetLicenseKeysWithHttpInfo(productType, licenseKeyStatus, licenseUnit, productVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all licenses stored in the SDDC Manager inventory.  Additionally, users can filter returned results by specifying certain product type, product version or license key status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"></param>
        /// <param name="licenseKeyStatus"></param>
        /// <param name="licenseUnit"></param>
        /// <param name="productVersion"></param>
        /// <returns>ApiResponse of PageOfLicenseKey</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey> GetLicenseKeysWithHttpInfo(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null)
        {           
            String operationPath = "/v1/license-keys";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each filter list is sent as repeated query entries; an empty, non-null list is still
            // added, and how it is written depends on the parameter serialiser.
            if (productType != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("productType", productType, "form", true));
            }

            if (licenseKeyStatus != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("licenseKeyStatus", licenseKeyStatus, "form", true));
            }

            if (licenseUnit != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("licenseUnit", licenseUnit, "form", true));
            }

            if (productVersion != null) {
                // The version is a single string, so it becomes one query entry.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("productVersion", productVersion, "form", true));
            }

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseKeys", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns all licenses stored in the SDDC Manager inventory.  Additionally, users can filter returned results by specifying certain product type, product version or license key status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"></param>
        /// <param name="licenseKeyStatus"></param>
        /// <param name="licenseUnit"></param>
        /// <param name="productVersion"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfLicenseKey</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey> GetLicenseKeysAsync(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey> localVarResponse = await GetLicenseKeysWithHttpInfoAsync(productType, licenseKeyStatus, licenseUnit, productVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all licenses stored in the SDDC Manager inventory.  Additionally, users can filter returned results by specifying certain product type, product version or license key status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"></param>
        /// <param name="licenseKeyStatus"></param>
        /// <param name="licenseUnit"></param>
        /// <param name="productVersion"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfLicenseKey)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey>> GetLicenseKeysWithHttpInfoAsync(List<String> productType = null, List<String> licenseKeyStatus = null, List<String> licenseUnit = null, String productVersion = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/license-keys";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            if (productType != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("productType", productType, "form", true));
            }

            if (licenseKeyStatus != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("licenseKeyStatus", licenseKeyStatus, "form", true));
            }

            if (licenseUnit != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("licenseUnit", licenseUnit, "form", true));
            }

            if (productVersion != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("productVersion", productVersion, "form", true));
            }

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfLicenseKey>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseKeys", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retreive all the license product types supported by EvteTo Cloud Foundation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductTypeInfo&gt;</returns>
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo> GetLicenseProductTypes()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>> localVarResponse = GetLicenseProductTypesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retreive all the license product types supported by EvteTo Cloud Foundation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProductTypeInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>> GetLicenseProductTypesWithHttpInfo()
        {           
            // This path shares the /v1/license-keys prefix with the {key} route, so the service
            // distinguishes "product-types" from a key value by the literal segment.
            String operationPath = "/v1/license-keys/product-types";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseProductTypes", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retreive all the license product types supported by EvteTo Cloud Foundation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ProductTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>> GetLicenseProductTypesAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>> localVarResponse = await GetLicenseProductTypesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retreive all the license product types supported by EvteTo Cloud Foundation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>>> GetLicenseProductTypesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/license-keys/product-types";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.Vcf.SddcManager.Model.ProductTypeInfo>>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLicenseProductTypes", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the system licensing information in SDDC Manager inventory. Retrieves the sytem licensing information in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LicensingInfo</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo GetSystemLicensingInfo()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> localVarResponse = GetSystemLicensingInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the system licensing information in SDDC Manager inventory. Retrieves the sytem licensing information in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LicensingInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetSystemLicensingInfoWithHttpInfo()
        {           
            // Takes no parameters and no path values, so the request differs from the domain
            // variant only by its fixed path.
            String operationPath = "/v1/licensing-info/system";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLicensingInfo", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the system licensing information in SDDC Manager inventory. Retrieves the sytem licensing information in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LicensingInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> GetSystemLicensingInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo> localVarResponse = await GetSystemLicensingInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the system licensing information in SDDC Manager inventory. Retrieves the sytem licensing information in SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LicensingInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>> GetSystemLicensingInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/licensing-info/system";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemLicensingInfo", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Removes a license key from the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns></returns>
        public void RemoveLicenseKey(String key)
        {
            RemoveLicenseKeyWithHttpInfo(key);
        }

        /// <summary>
        /// Removes a license key from the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>ApiResponse of void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveLicenseKeyWithHttpInfo(String key)
        {           
            String operationPath = "/v1/license-keys/{key}";
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling LicenseKeysApi->RemoveLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // A DELETE carries no body here, and the Object type parameter means any response body
            // is ignored by the void wrapper.
            var localVarResponse = this.Client.Delete<Object>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("RemoveLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Removes a license key from the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveLicenseKeyAsync(String key, CancellationToken cancellationToken = default(CancellationToken))
        {
            await RemoveLicenseKeyWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a license key from the inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveLicenseKeyWithHttpInfoAsync(String key, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/license-keys/{key}";
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling LicenseKeysApi->RemoveLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("RemoveLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Sets license key for vCenter or NSX Manager instance. Sets license key for vCenter or NSX Manager instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licensingSpec"></param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task SetLicenseKeyForResource(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = SetLicenseKeyForResourceWithHttpInfo(licensingSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets license key for vCenter or NSX Manager instance. Sets license key for vCenter or NSX Manager instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licensingSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetLicenseKeyForResourceWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec)
        {           
            // The body alone identifies the target resource, since this path carries no
            // placeholder.
            String operationPath = "/v1/resources/licensing-infos";
            // verify the required parameter 'licensingSpec' is set
            if (licensingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licensingSpec' when calling LicenseKeysApi->SetLicenseKeyForResource");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // to determine the Content-Type header
            requestOptions.Data = licensingSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // PUT returns a Task model describing the server-side work, not the finished result;
            // callers track completion through that object.
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.SddcManager.Model.Task>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("SetLicenseKeyForResource", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Sets license key for vCenter or NSX Manager instance. Sets license key for vCenter or NSX Manager instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licensingSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetLicenseKeyForResourceAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await SetLicenseKeyForResourceWithHttpInfoAsync(licensingSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets license key for vCenter or NSX Manager instance. Sets license key for vCenter or NSX Manager instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licensingSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> SetLicenseKeyForResourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec licensingSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/resources/licensing-infos";
            // verify the required parameter 'licensingSpec' is set
            if (licensingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licensingSpec' when calling LicenseKeysApi->SetLicenseKeyForResource");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            // to determine the Content-Type header
            requestOptions.Data = licensingSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("SetLicenseKeyForResource", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Starts a license check on the given resources. Starts a license check on the given resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesLicenseCheckSpec"></param>
        /// <returns>ResourcesLicenseCheckResult</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult StartLicenseCheckByResource(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> localVarResponse = StartLicenseCheckByResourceWithHttpInfo(resourcesLicenseCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Starts a license check on the given resources. Starts a license check on the given resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesLicenseCheckSpec"></param>
        /// <returns>ApiResponse of ResourcesLicenseCheckResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> StartLicenseCheckByResourceWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec)
        {           
            String operationPath = "/v1/resources/license-checks";
            // verify the required parameter 'resourcesLicenseCheckSpec' is set
            if (resourcesLicenseCheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcesLicenseCheckSpec' when calling LicenseKeysApi->StartLicenseCheckByResource");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // to determine the Content-Type header
            requestOptions.Data = resourcesLicenseCheckSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Starting a check is a POST that returns the check result object, which can later be
            // re-read by its id through the license-check GET.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StartLicenseCheckByResource", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Starts a license check on the given resources. Starts a license check on the given resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesLicenseCheckSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourcesLicenseCheckResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> StartLicenseCheckByResourceAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult> localVarResponse = await StartLicenseCheckByResourceWithHttpInfoAsync(resourcesLicenseCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Starts a license check on the given resources. Starts a license check on the given resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcesLicenseCheckSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourcesLicenseCheckResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>> StartLicenseCheckByResourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckSpec resourcesLicenseCheckSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/resources/license-checks";
            // verify the required parameter 'resourcesLicenseCheckSpec' is set
            if (resourcesLicenseCheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcesLicenseCheckSpec' when calling LicenseKeysApi->StartLicenseCheckByResource");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            // to determine the Content-Type header
            requestOptions.Data = resourcesLicenseCheckSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StartLicenseCheckByResource", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates the existing license key in the SDDC Manager inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKeyOrId"></param>
        /// <param name="licenseKeyUpdateSpec"></param>
        /// <returns></returns>
        public void UpdateLicenseKey(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec)
        {
            UpdateLicenseKeyWithHttpInfo(licenseKeyOrId, licenseKeyUpdateSpec);
        }

        /// <summary>
        /// Updates the existing license key in the SDDC Manager inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKeyOrId"></param>
        /// <param name="licenseKeyUpdateSpec"></param>
        /// <returns>ApiResponse of void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateLicenseKeyWithHttpInfo(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec)
        {           
            // The placeholder accepts either a license key or an id in the same path segment; both
            // forms reach the service unchanged.
            String operationPath = "/v1/license-keys/{licenseKeyOrId}";
            // verify the required parameter 'licenseKeyOrId' is set
            if (licenseKeyOrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licenseKeyOrId' when calling LicenseKeysApi->UpdateLicenseKey");
            // verify the required parameter 'licenseKeyUpdateSpec' is set
            if (licenseKeyUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licenseKeyUpdateSpec' when calling LicenseKeysApi->UpdateLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("licenseKeyOrId", licenseKeyOrId, false, false));

            // to determine the Content-Type header
            requestOptions.Data = licenseKeyUpdateSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // PATCH sends only the update body; the void wrapper discards the response and relies
            // on the exception factory for errors.
            var localVarResponse = this.Client.Patch<Object>(operationPath, requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates the existing license key in the SDDC Manager inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKeyOrId"></param>
        /// <param name="licenseKeyUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateLicenseKeyAsync(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            await UpdateLicenseKeyWithHttpInfoAsync(licenseKeyOrId, licenseKeyUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the existing license key in the SDDC Manager inventory. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="licenseKeyOrId"></param>
        /// <param name="licenseKeyUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateLicenseKeyWithHttpInfoAsync(String licenseKeyOrId, EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec licenseKeyUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            String operationPath = "/v1/license-keys/{licenseKeyOrId}";
            // verify the required parameter 'licenseKeyOrId' is set
            if (licenseKeyOrId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licenseKeyOrId' when calling LicenseKeysApi->UpdateLicenseKey");
            // verify the required parameter 'licenseKeyUpdateSpec' is set
            if (licenseKeyUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'licenseKeyUpdateSpec' when calling LicenseKeysApi->UpdateLicenseKey");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
            
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("licenseKeyOrId", licenseKeyOrId, false, false));

            // to determine the Content-Type header
            requestOptions.Data = licenseKeyUpdateSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) 
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>(operationPath, requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateLicenseKey", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        private static global::System.String ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The BSTR holds the plain text in unmanaged memory, so it is zeroed and freed in the
            // finally block even if the copy into a managed string throws.
            global::System.IntPtr ptr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally {
                // Zeroing before freeing keeps the unmanaged copy from lingering; the returned
                // managed string is not covered by this and stays in memory until collected.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
