using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public   class TenantBillingApi : IDisposable, ITenantBillingApi
    {
        /// <summary>
        /// Returning null means "no exception", so a response passes through unchanged. Every
        /// constructor replaces this placeholder, but a caller can set it back through
        /// ExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantBillingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required). Instances of HttpMessageInvoker can be easily created by using HttpClientFactory 
        /// and dependency injection (See more http://tiny.cc/2zwjuz).</param>
        /// <returns></returns>
        [Obsolete("Use public TenantBillingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public TenantBillingApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }            
        /// <summary>
        /// Initializes a new instance of the <see cref="TenantBillingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required). Instances of HttpMessageInvoker can be easily created by using HttpClientFactory 
        /// and dependency injection (See more http://tiny.cc/2zwjuz).</param>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        [Obsolete("Use public TenantBillingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public TenantBillingApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration whose only value is basePath. A null
            // basePath, as passed by the two-argument obsolete constructor, leaves the base path
            // to whatever the merge yields from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient must be built after the merge, because it takes the merged base path
            // rather than the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and asynchronous client, so both call
            // styles share the same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantBillingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (required). Instances of HttpMessageInvoker can be easily created by using HttpClientFactory 
        /// and dependency injection (See more http://tiny.cc/2zwjuz).</param>
        /// <param name="configuration">The configuration.</param>
        /// <returns></returns>
        [Obsolete("Use public TenantBillingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public TenantBillingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a global base path applies
            // when the supplied configuration has none.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantBillingApi"/> class
        /// using HttpClient from accessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (required). </param>
        /// <returns></returns>
        public TenantBillingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first because the next two checks dereference it. The names
            // given to the later exceptions are property names, not parameter names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default, so error translation
            // stays on unless it is turned off explicitly.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenantBillingApi"/> class
        /// using ISynchronousClient and IAsynchronousClient
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient (required).</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (required).</param>
        /// <param name="configuration">An instance of IReadableConfiguration (required).</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        /// <returns></returns>
        public TenantBillingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These checks run before any field is assigned, so a failed construction leaves no
            // half-set object behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be separate objects. ApiClient stays null here, so
            // Dispose does nothing for this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null gets the default factory, not "no factory". To turn off error
            // translation, set ExceptionFactory to null after construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the constructors is disposed. The constructor that takes
            // separate sync and async clients leaves ApiClient null, so clients the caller
            // supplied are left for the caller to dispose.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the ApiClient. The two
            // can differ if Configuration is replaced later.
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
                // A combined delegate would return only the last handler's result, so the others'
                // exceptions would be lost. The getter refuses such a delegate rather than hide
                // that. Every call site reads this property, so a multicast value makes each API
                // call throw InvalidOperationException before it checks the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checks. Null turns off error
            // translation; a multicast value fails only when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public  void DeleteBill(Guid id)
        {
             DeleteBillWithHttpInfo(id);
        }

        /// <summary>
        ///  Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteBillWithHttpInfo(Guid id)
        {

            var operationName = "DeleteBill";
            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            
            // With an empty list nothing may be selected. The header is added only when a value
            // comes back, since DELETE sends no body.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This value replaces the {id} placeholder in the route template. A Guid is passed, so
            // the value is never null; Guid.Empty would still be sent as a valid-looking id.
            requestOptions.PathParameters2.Add( new PathParameter("id", id, false, false));
            
            // The key is looked up again for the header value. The header is sent only when a
            // non-empty key, with any configured prefix, exists, so an unconfigured client sends
            // requests unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/api/chargeback/bills/{id}", requestOptions, this.Configuration);

            // When the factory is null, error responses come back as ordinary ApiResponse objects,
            // and callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. It has
                // to match the method's operation, or errors get reported against the wrong call.
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBillAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteBillWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        ///  Deletes an issued bill. Requires Cost Bill delete permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteBillWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This repeats the synchronous request setup line for line. Any header or parameter
            // change must be made in both places, or the two forms will send different requests.
            var operationName = "DeleteBill";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add( new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/chargeback/bills/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>byte[]</returns>
        public  byte[] DownloadBill(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = DownloadBillWithHttpInfo(id);
            // Data can be null when an error response was not turned into an exception, so callers
            // of this form cannot tell an empty download from a failure.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of byte[]</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> DownloadBillWithHttpInfo(Guid id)
        {

            var operationName = "DownloadBill";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/pdf"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add( new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<byte[]>("/api/chargeback/bills/{id}/download", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task<byte[]> DownloadBillAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await DownloadBillWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // The async wrapper drops status and headers. Use the WithHttpInfo form to inspect
            // them.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Downloads a copy of an issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadBillWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var operationName = "DownloadBill";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/pdf"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add( new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<byte[]>("/api/chargeback/bills/{id}/download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <returns>BillGenerationResult</returns>
        public  BillGenerationResult GenerateBills(BillGenerationRequest billGenerationRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<BillGenerationResult> localVarResponse = GenerateBillsWithHttpInfo(billGenerationRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <returns>ApiResponse of BillGenerationResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<BillGenerationResult> GenerateBillsWithHttpInfo(BillGenerationRequest billGenerationRequest)
        {
            // verify the required parameter 'billGenerationRequest' is set
            if (billGenerationRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'billGenerationRequest' when calling TenantBillingApi->GenerateBills");

            // The null check above throws a local ApiException with status 400 before any network
            // traffic, so that status does not mean the server answered.
            var operationName = "GenerateBills";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Two body formats are offered. The header gets whichever the selection helper picks,
            // and the serializer must produce that same format.
            string[] _contentTypes = new string[] {

                "application/json", "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", "application/xml"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The request object becomes the POST body. It is sent as given, with no local
            // validation beyond the null check.
            requestOptions.Data = billGenerationRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<BillGenerationResult>("/api/chargeback/bills", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillGenerationResult</returns>
        public async System.Threading.Tasks.Task<BillGenerationResult> GenerateBillsAsync(BillGenerationRequest billGenerationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<BillGenerationResult> localVarResponse = await GenerateBillsWithHttpInfoAsync(billGenerationRequest, cancellationToken).ConfigureAwait(false);
            // As with the other wrappers, Data may be null when an error response did not raise an
            // exception.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Generates one or more bills for each for a cloud account for a time frame. Bills are generated and executed asynchronously. Requires Cost Bill generate permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billGenerationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillGenerationResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BillGenerationResult>> GenerateBillsWithHttpInfoAsync(BillGenerationRequest billGenerationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'billGenerationRequest' is set
            if (billGenerationRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'billGenerationRequest' when calling TenantBillingApi->GenerateBills");

            var operationName = "GenerateBills";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

                "application/json", "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", "application/xml"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.Data = billGenerationRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<BillGenerationResult>("/api/chargeback/bills", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>MeteringBill</returns>
        public  MeteringBill GetBill(Guid id)
        {
            // A missing bill surfaces through ExceptionFactory. If no exception is raised, this
            // returns Data, which may be null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBill> localVarResponse = GetBillWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of MeteringBill</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBill> GetBillWithHttpInfo(Guid id)
        {

            var operationName = "GetBill";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", "application/xml"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The id path parameter is added identically in GetBill and DeleteBill, because both
            // use the same route and differ only by HTTP method.
            requestOptions.PathParameters2.Add( new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<MeteringBill>("/api/chargeback/bills/{id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeteringBill</returns>
        public async System.Threading.Tasks.Task<MeteringBill> GetBillAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBill> localVarResponse = await GetBillWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get the details of a issued bill. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeteringBill)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBill>> GetBillWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var operationName = "GetBill";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", "application/xml"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add( new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<MeteringBill>("/api/chargeback/bills/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <returns>MeteringBillSummaries</returns>
        public  MeteringBillSummaries GetBillSummary(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBillSummaries> localVarResponse = GetBillSummaryWithHttpInfo(billSummaryRequest, page, pageSize, sortBy, sortOrder);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <returns>ApiResponse of MeteringBillSummaries</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBillSummaries> GetBillSummaryWithHttpInfo(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string))
        {
            // verify the required parameter 'billSummaryRequest' is set
            if (billSummaryRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'billSummaryRequest' when calling TenantBillingApi->GetBillSummary");

            // The server requires a request body even for a plain listing, which is why the null
            // check above rejects a missing billSummaryRequest.
            var operationName = "GetBillSummary";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

                "application/json", "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", "application/xml"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each query parameter is sent only when supplied. Leaving it null lets the server
            // default apply, such as page 0 and ascending order, instead of sending an explicit
            // value.
            if (page != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page",page, "form", true));
            // No range check is made on page or pageSize. Negative or zero values go to the server
            // unchanged.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("pageSize",pageSize, "form", true));
            // sortBy and sortOrder are passed through as free text. Any value other than
            // createTimestamp and asc or desc is left for the server to reject.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortBy",sortBy, "form", true));
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortOrder",sortOrder, "form", true));

            // The filter travels in the POST body while paging and sorting go in the query string,
            // so both parts are needed for one query.
            requestOptions.Data = billSummaryRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeteringBillSummaries>("/api/chargeback/bills/query", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeteringBillSummaries</returns>
        public async System.Threading.Tasks.Task<MeteringBillSummaries> GetBillSummaryAsync(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBillSummaries> localVarResponse = await GetBillSummaryWithHttpInfoAsync(billSummaryRequest, page, pageSize, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get a summary of all issued bills. Requires Cost Bill read permission.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="billSummaryRequest"></param>
        /// <param name="page">The page number of data to fetch. First page index starts at 0.  (optional, default to 0)</param>
        /// <param name="pageSize">The number of bills in each page.  (optional)</param>
        /// <param name="sortBy">Sortable properties are: createTimestamp.  (optional)</param>
        /// <param name="sortOrder">Order can be asc or desc.  (optional, default to &quot;asc&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeteringBillSummaries)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MeteringBillSummaries>> GetBillSummaryWithHttpInfoAsync(BillSummaryRequest billSummaryRequest, int? page = default(int?), int? pageSize = default(int?), string sortBy = default(string), string sortOrder = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'billSummaryRequest' is set
            if (billSummaryRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'billSummaryRequest' when calling TenantBillingApi->GetBillSummary");

            // The async form mirrors the synchronous query setup. Keep the query and body handling
            // identical in both.
            var operationName = "GetBillSummary";
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

                "application/json", "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json", "application/xml"
            };
            
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same rule as the synchronous form: null means omit the parameter, not send zero or
            // an empty value.
            if (page != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page",page, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("pageSize",pageSize, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortBy",sortBy, "form", true));
            if (sortOrder != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sortOrder",sortOrder, "form", true));

            requestOptions.Data = billSummaryRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<MeteringBillSummaries>("/api/chargeback/bills/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secret is copied into an unmanaged BSTR and then into a managed string. The returned
        /// string stays in memory like any other string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the characters out, so the unmanaged buffer can be
                // cleared right afterwards without affecting the result.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even if the copy
                // into a managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
