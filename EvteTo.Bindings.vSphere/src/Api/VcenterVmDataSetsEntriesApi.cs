namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmDataSetsEntriesApi : IVcenterVmDataSetsEntriesApiSync, IVcenterVmDataSetsEntriesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmDataSetsEntriesApi : IDisposable, EvteTo.Bindings.vSphere.Api.IVcenterVmDataSetsEntriesApi, IVcenterVmDataSetsEntriesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmDataSetsEntriesApiAsync
    {
        /// <summary>
        /// A delegate that is called whenever an error occurs while interacting with the API.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsEntriesApi"/> class
        /// using HttpMessageInvoker and HttpClientHandler
        /// NOTE: <paramref name="handler"/> parameter is ignored.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker client.</param>
        /// <param name="handler"> The HttpClientHandler. (Ignored.)</param>
        [System.Obsolete("Use public VcenterVmDataSetsEntriesApi(HttpMessageInvoker client) instead. " +
        "handler parameter is ignored.")]
        public VcenterVmDataSetsEntriesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsEntriesApi"/> class
        /// using HttpMessageInvoker, HttpClientHandler and basePath
        /// NOTE: <paramref name="handler"/> parameter is ignored.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker client.</param>
        /// <param name="basePath"> A base url string.</param>
        /// <param name="handler"> The HttpClientHandler. (Ignored.)</param>
        [System.Obsolete("Use public VcenterVmDataSetsEntriesApi(HttpMessageInvoker client, string basePath) instead. " +
        "handler parameter is ignored.")]
        public VcenterVmDataSetsEntriesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merge starts from GlobalConfiguration.Instance, with values from the given
            // configuration layered on top of it. The ApiClient below therefore takes its BasePath
            // from the merged result, not from the raw argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built after the merge so that it uses the merged BasePath. This one
            // object serves both sync and async calls, and Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsEntriesApi"/> class
        /// using Configuration, HttpMessageInvoker, and HttpClientHandler
        /// NOTE: <paramref name="handler"/> parameter is ignored.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker client.</param>
        /// <param name="configuration"> An instance of Configuration.</param>
        /// <param name="handler"> The HttpClientHandler. (Ignored.)</param>
        [System.Obsolete("Use public VcenterVmDataSetsEntriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. " +
        "handler parameter is ignored.")]
        public VcenterVmDataSetsEntriesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed construction leaves
            // no partly initialised object behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsEntriesApi"/> class
        /// using a http accessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public VcenterVmDataSetsEntriesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are both dereferenced below, so
            // each is checked up front. A null one fails with a named ArgumentNullException rather
            // than a NullReferenceException later.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor that supplies no exception factory falls back to the default one, so
            // error responses still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsEntriesApi"/> class
        /// using a client.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient client.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">An instance of an exceptionFactory factory.</param>
        public VcenterVmDataSetsEntriesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are, and ApiClient stays null. Disposing this
            // instance therefore never touches them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Passing a null factory restores the default one. It does not turn off conversion of
            // error responses.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance built is disposed. It stays null when the
            // constructor that takes a client and an async client is used, so those caller-owned
            // clients are left open here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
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
                // Combining several factories into one multicast delegate is refused here, because
                // invoking it would return only the last delegate's exception and hide the others.
                // Reading the property throws InvalidOperationException in that case.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be deleted</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be deleted</param>
        /// <param name="key">Key for the binary value entry to be deleted</param>

        public void VcenterVmDataSetsEntriesDelete(string vm, string dataSet, string key)
        {
            // The response is discarded. Errors surface only as exceptions from the null checks or
            // from ExceptionFactory.
            this.VcenterVmDataSetsEntriesDeleteWithHttpInfo(vm, dataSet, key);
        }

        /// <summary>
        /// Deletes a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be deleted</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be deleted</param>
        /// <param name="key">Key for the binary value entry to be deleted</param>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmDataSetsEntriesDeleteWithHttpInfo(string vm, string dataSet, string key)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesDelete");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesDelete");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because DELETE sends no body, so the Content-Type header is added
            // only if SelectHeaderContentType returns something for an empty list.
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

            // The path parameters fill the {vm}, {dataSet} and {key} placeholders in the route
            // template by name. The names must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // The session header is added only when the merged configuration yields a non-empty
            // key. Without it the request goes out unauthenticated, and the server's reply goes
            // through ExceptionFactory like any other response.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries/{key}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses count as failures. A factory that returns null
            // lets the response through unchanged, and the class's initial field value does
            // exactly that.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be deleted</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be deleted</param>
        /// <param name="key">Key for the binary value entry to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>

        public async System.Threading.Tasks.Task VcenterVmDataSetsEntriesDeleteAsync(string vm, string dataSet, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock at this await.
            await this.VcenterVmDataSetsEntriesDeleteWithHttpInfoAsync(vm, dataSet, key, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be deleted</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be deleted</param>
        /// <param name="key">Key for the binary value entry to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse with an object</returns>

        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmDataSetsEntriesDeleteWithHttpInfoAsync(string vm, string dataSet, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesDelete");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesDelete");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesDelete");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // As in the blocking form, the session header is sent only when a non-empty key is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries/{key}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited call completes, so a cancelled request throws from
            // the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the content of a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value will be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value</param>
        /// <param name="key">Key for the binary value entry which will be retrieved</param>
        /// <returns>string</returns>

        public string VcenterVmDataSetsEntriesGet(string vm, string dataSet, string key)
        {
            // Only Data is returned, so the status code and headers are lost. Call the
            // WithHttpInfo form when those are needed.
            return this.VcenterVmDataSetsEntriesGetWithHttpInfo(vm, dataSet, key).Data;
        }

        /// <summary>
        /// Retrieves the content of a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value will be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value</param>
        /// <param name="key">Key for the binary value entry which will be retrieved</param>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmDataSetsEntriesGetWithHttpInfo(string vm, string dataSet, string key)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesGet");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesGet");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesGet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries/{key}", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown here, so callers of the Get
            // overloads never receive the error response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the content of a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value will be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value</param>
        /// <param name="key">Key for the binary value entry which will be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>

        public async System.Threading.Tasks.Task<string> VcenterVmDataSetsEntriesGetAsync(string vm, string dataSet, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var response = await this.VcenterVmDataSetsEntriesGetWithHttpInfoAsync(vm, dataSet, key, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response carries no body the client could deserialise.
            return response.Data;
        }

        /// <summary>
        /// Retrieves the content of a {@link VersionedBinaryValueEntry} from a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value will be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value</param>
        /// <param name="key">Key for the binary value entry which will be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse with a string</returns>

        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmDataSetsEntriesGetWithHttpInfoAsync(string vm, string dataSet, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesGet");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesGet");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesGet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries/{key}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns keys of all {@link VersionedBinaryValueEntry}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which all binary value entries shall be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value entries</param>
        /// <returns>Collection[string]</returns>

        public List<string> VcenterVmDataSetsEntriesList(string vm, string dataSet)
        {
            // Only the list of keys is returned. Status and headers are available only through the
            // WithHttpInfo form.
            return this.VcenterVmDataSetsEntriesListWithHttpInfo(vm, dataSet).Data;
        }

        /// <summary>
        /// Returns keys of all {@link VersionedBinaryValueEntry}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which all binary value entries shall be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value entries</param>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VcenterVmDataSetsEntriesListWithHttpInfo(string vm, string dataSet)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesList");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesList");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns keys of all {@link VersionedBinaryValueEntry}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which all binary value entries shall be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value entries</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Collection[string]</returns>

        public async System.Threading.Tasks.Task<List<string>> VcenterVmDataSetsEntriesListAsync(string vm, string dataSet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var response = await this.VcenterVmDataSetsEntriesListWithHttpInfoAsync(vm, dataSet, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Returns keys of all {@link VersionedBinaryValueEntry}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which all binary value entries shall be retrieved</param>
        /// <param name="dataSet">Data set identifier that holds the binary value entries</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse with a list of strings</returns>

        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VcenterVmDataSetsEntriesListWithHttpInfoAsync(string vm, string dataSet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesList");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesList");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the content of a {@link VersionedBinaryValueEntry} entry within a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be set</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be set</param>
        /// <param name="key">Key of the entry which will be set</param>
        /// <param name="body">Binary value that will be set at the given entry</param>

        public void VcenterVmDataSetsEntriesSet(string vm, string dataSet, string key, string body)
        {
            // The response is discarded. Failures surface only as exceptions.
            this.VcenterVmDataSetsEntriesSetWithHttpInfo(vm, dataSet, key, body);
        }

        /// <summary>
        /// Sets the content of a {@link VersionedBinaryValueEntry} entry within a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be set</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be set</param>
        /// <param name="key">Key of the entry which will be set</param>
        /// <param name="body">Binary value that will be set at the given entry</param>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmDataSetsEntriesSetWithHttpInfo(string vm, string dataSet, string key, string body)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT is the only operation here that sends a body, so it is the only one that
            // declares a JSON content type.
            String[] _contentTypes = new String[] {
            "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // The body string is handed to the client as the request data. It was checked against
            // null above, but an empty string still passes that check.
            localVarRequestOptions.Data = body;

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));


            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries/{key}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the content of a {@link VersionedBinaryValueEntry} entry within a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be set</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be set</param>
        /// <param name="key">Key of the entry which will be set</param>
        /// <param name="body">Binary value that will be set at the given entry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>

        public async System.Threading.Tasks.Task VcenterVmDataSetsEntriesSetAsync(string vm, string dataSet, string key, string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form and drops its response, so only exceptions report
            // failure.
            await this.VcenterVmDataSetsEntriesSetWithHttpInfoAsync(vm, dataSet, key, body, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the content of a {@link VersionedBinaryValueEntry} entry within a {@link com.evteto.vcenter.vm.DataSet} with relative path specified in the key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual Machine identifier for which the binary value shall be set</param>
        /// <param name="dataSet">Data set identifier that holds the binary value to be set</param>
        /// <param name="key">Key of the entry which will be set</param>
        /// <param name="body">Binary value that will be set at the given entry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse with an object</returns>

        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmDataSetsEntriesSetWithHttpInfoAsync(string vm, string dataSet, string key, string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterVmDataSetsEntriesApi->VcenterVmDataSetsEntriesSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // The body is attached after the path parameters. Any order works, as long as it is
            // set before the request is made.
            localVarRequestOptions.Data = body;

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/vcenter/vm/{vm}/data-sets/{dataSet}/entries/{key}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the blocking Set: a non-null exception from the factory is
            // thrown instead of the response being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsEntriesSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, and
        /// zeroes and frees the BSTR in the finally block, even if the read throws.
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
                // The zeroing runs in the finally block, so the unmanaged copy is cleared even
                // when PtrToStringBSTR fails. The returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
