using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmDataSetsApi : IVcenterVmDataSetsApiSync, IVcenterVmDataSetsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmDataSetsApi : IDisposable, IVcenterVmDataSetsApi, IVcenterVmDataSetsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVmDataSetsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default never produces an exception, so
        /// responses pass through unchecked.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">HttpClientHandler (.NET 5 and later)</param>
        [Obsolete("Use public VcenterVmDataSetsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmDataSetsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">API base path</param>
        /// <param name="handler">HttpClientHandler (.NET 5 and later)</param>
        [Obsolete("Use public VcenterVmDataSetsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmDataSetsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is required because a new ApiClient is built around it; the handler
            // argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path, so
            // every other setting comes from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath});
            // Configuration.BasePath is read after the merge, so the ApiClient uses the merged
            // base path rather than the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            // One ApiClient serves both the synchronous and asynchronous calls, so disposing it
            // ends both.
            AsynchronousClient = ApiClient;
            // Calls made through this instance are checked by the configuration's default
            // exception factory unless the ExceptionFactory property is set later.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler (.NET 5 and later)</param>
        [Obsolete("Use public VcenterVmDataSetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmDataSetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names the
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsApi"/> class
        /// using a IHttpApiAccessor instance
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface.</param>
        public VcenterVmDataSetsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name in this error is the accessor's property name, since the accessor
            // itself is not null here.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's configuration is merged over the global one; its message invoker
            // becomes the transport of the new ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory falls back to the default one, so calls through this
            // instance are checked in either case.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmDataSetsApi"/> class
        /// using a Configuration object, synchronous and asynchronous clients and an ExceptionFactory.
        /// </summary>
        /// <param name="client">An synchronous client</param>
        /// <param name="asyncClient">An asynchronous client</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterVmDataSetsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required; only the exception factory may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the synchronous and asynchronous clients may be different objects, and no
            // ApiClient is created, so Dispose does nothing for this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument is replaced by the default, so passing null does not turn
            // off error checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class's constructors is disposed; with the
            // constructor taking ready-made clients ApiClient stays null, and those clients remain
            // owned by the caller.
            this.ApiClient?.Dispose();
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, which need not match an ApiClient
            // supplied from elsewhere.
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
                // Only a single-target delegate is handed out, because each call reads one
                // Exception back from it; a multicast delegate would return only its last target's
                // result, so reading the property fails fast instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create new data set  endpoint POST /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="vcenterVmDataSetsCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterVmDataSetsCreate(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmDataSetsCreateWithHttpInfo(vm, vcenterVmDataSetsCreateSpec);
            // Only the body is returned; status and headers are dropped, and callers that need
            // them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create new data set  endpoint POST /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="vcenterVmDataSetsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterVmDataSetsCreateWithHttpInfo(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsCreate");
            // verify the required parameter 'vcenterVmDataSetsCreateSpec' is set
            if (vcenterVmDataSetsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmDataSetsCreateSpec' when calling VcenterVmDataSetsApi->VcenterVmDataSetsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type is selected from the list above.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a type is selected, so a null selection leaves the header to
            // the client.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder "{vm}" in the path below is filled from this parameter, so the name
            // must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The spec object is the JSON request body.
            localVarRequestOptions.Data = vcenterVmDataSetsCreateSpec;
               // The session header is sent only when a key with its prefix is configured and
               // non-empty; with no key the request goes out without it.
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< string > localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/data-sets", localVarRequestOptions, this.Configuration);
            // The factory is read on each call, so a replacement assigned after construction takes
            // effect on the next request, and a multicast one makes this read throw.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("VcenterVmDataSetsCreate", localVarResponse);
                // When the factory returns null the response is returned unchanged, even for an
                // error status.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create new data set  endpoint POST /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="vcenterVmDataSetsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmDataSetsCreateAsync(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmDataSetsCreateWithHttpInfoAsync(vm, vcenterVmDataSetsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create new data set  endpoint POST /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="vcenterVmDataSetsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmDataSetsCreateWithHttpInfoAsync(string vm, VcenterVmDataSetsCreateSpec vcenterVmDataSetsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsCreate");
            // verify the required parameter 'vcenterVmDataSetsCreateSpec' is set
            if (vcenterVmDataSetsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmDataSetsCreateSpec' when calling VcenterVmDataSetsApi->VcenterVmDataSetsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.Data = vcenterVmDataSetsCreateSpec;
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/data-sets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as in the synchronous form runs after the await, so both
            // forms report failures alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsCreate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete data sets endpoint DELETE /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="dataSet">Name of the data sets to delete</param>
        /// <param name="force">Ignore the errors. The API has become best effort. The flag is preserved to avoid changing the interface. The value of the flag has no significance. (optional, default to true)</param>
        /// <returns></returns>
        public void VcenterVmDataSetsDelete(string vm, string dataSet, bool? force = default)
        {
            // The response is discarded; errors reach the caller only as exceptions raised inside
            // the WithHttpInfo call.
            VcenterVmDataSetsDeleteWithHttpInfo(vm, dataSet, force);
        }

        /// <summary>
        /// Delete data sets endpoint DELETE /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="dataSet">Name of the data sets to delete</param>
        /// <param name="force">Ignore the errors. The API has become best effort. The flag is preserved to avoid changing the interface. The value of the flag has no significance. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > VcenterVmDataSetsDeleteWithHttpInfo(string vm, string dataSet, bool? force = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsDelete");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsApi->VcenterVmDataSetsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // No content types are listed because DELETE sends no body; the header is added only
            // if the selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The second placeholder, "{dataSet}", is filled from this parameter, so both names
            // must match the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            // Force is added to the query only when given; a null value leaves the parameter out,
            // so the server applies its own default.
            if (force != null) {
            // The flag is sent as a form-style query value; its value is passed as given.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< object > localVarResponse = this.Client.Delete<object>("/vcenter/vm/{vm}/data-sets/{dataSet}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete data sets endpoint DELETE /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="dataSet">Name of the data sets to delete</param>
        /// <param name="force">Ignore the errors. The API has become best effort. The flag is preserved to avoid changing the interface. The value of the flag has no significance. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmDataSetsDeleteAsync(string vm, string dataSet, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped; a failure still surfaces through the factory's
            // exception.
            await VcenterVmDataSetsDeleteWithHttpInfoAsync(vm, dataSet, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete data sets endpoint DELETE /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine to this data sets is attached</param>
        /// <param name="dataSet">Name of the data sets to delete</param>
        /// <param name="force">Ignore the errors. The API has become best effort. The flag is preserved to avoid changing the interface. The value of the flag has no significance. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmDataSetsDeleteWithHttpInfoAsync(string vm, string dataSet, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsDelete");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsApi->VcenterVmDataSetsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            if (force != null) {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/vm/{vm}/data-sets/{dataSet}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrives information on a data set with the specired storage_uri  endpoint GET /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <param name="dataSet">Name of the data set to retrieve information</param>
        /// <returns>VcenterVmDataSetsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo VcenterVmDataSetsGet(string vm, string dataSet)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo> localVarResponse = VcenterVmDataSetsGetWithHttpInfo(vm, dataSet);
            // Data holds the deserialized data-set info and is returned without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrives information on a data set with the specired storage_uri  endpoint GET /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <param name="dataSet">Name of the data set to retrieve information</param>
        /// <returns>ApiResponse of VcenterVmDataSetsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo > VcenterVmDataSetsGetWithHttpInfo(string vm, string dataSet)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsGet");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsApi->VcenterVmDataSetsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // GET sends no body, so the content-type list is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo > localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo>("/vcenter/vm/{vm}/data-sets/{dataSet}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrives information on a data set with the specired storage_uri  endpoint GET /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <param name="dataSet">Name of the data set to retrieve information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmDataSetsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo> VcenterVmDataSetsGetAsync(string vm, string dataSet, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo> localVarResponse = await VcenterVmDataSetsGetWithHttpInfoAsync(vm, dataSet, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrives information on a data set with the specired storage_uri  endpoint GET /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <param name="dataSet">Name of the data set to retrieve information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmDataSetsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo>> VcenterVmDataSetsGetWithHttpInfoAsync(string vm, string dataSet, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsGet");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsApi->VcenterVmDataSetsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo>("/vcenter/vm/{vm}/data-sets/{dataSet}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Return a summary of data sets attached to a VM  endpoint GET /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <returns>List&lt;VcenterVmDataSetsSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary> VcenterVmDataSetsList(string vm)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>> localVarResponse = VcenterVmDataSetsListWithHttpInfo(vm);
            // The list comes back as deserialized from the response; this method adds no handling
            // of an empty or absent body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a summary of data sets attached to a VM  endpoint GET /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <returns>ApiResponse of List&lt;VcenterVmDataSetsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary> > VcenterVmDataSetsListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Listing addresses the collection path, so only the vm placeholder is filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary> > localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>>("/vcenter/vm/{vm}/data-sets", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Return a summary of data sets attached to a VM  endpoint GET /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmDataSetsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>> VcenterVmDataSetsListAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>> localVarResponse = await VcenterVmDataSetsListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a summary of data sets attached to a VM  endpoint GET /vcenter/vm/{vm}/data-sets
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine attached to the data set</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmDataSetsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>>> VcenterVmDataSetsListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsSummary>>("/vcenter/vm/{vm}/data-sets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update data set info endpoint PATCH /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Instance uuid of the VM of interest</param>
        /// <param name="dataSet">Storage uri of the data sets to update</param>
        /// <param name="vcenterVmDataSetsUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterVmDataSetsUpdate(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec)
        {
            // The response is discarded; errors reach the caller only as exceptions raised inside
            // the WithHttpInfo call.
            VcenterVmDataSetsUpdateWithHttpInfo(vm, dataSet, vcenterVmDataSetsUpdateSpec);
        }

        /// <summary>
        /// Update data set info endpoint PATCH /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Instance uuid of the VM of interest</param>
        /// <param name="dataSet">Storage uri of the data sets to update</param>
        /// <param name="vcenterVmDataSetsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > VcenterVmDataSetsUpdateWithHttpInfo(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsUpdate");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsApi->VcenterVmDataSetsUpdate");
            // verify the required parameter 'vcenterVmDataSetsUpdateSpec' is set
            if (vcenterVmDataSetsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmDataSetsUpdateSpec' when calling VcenterVmDataSetsApi->VcenterVmDataSetsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vm and dataSet values fill the "{vm}" and "{dataSet}" placeholders of the path
            // by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            // The update spec is sent as a JSON body with PATCH.
            localVarRequestOptions.Data = vcenterVmDataSetsUpdateSpec;
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< object > localVarResponse = this.Client.Patch<object>("/vcenter/vm/{vm}/data-sets/{dataSet}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update data set info endpoint PATCH /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Instance uuid of the VM of interest</param>
        /// <param name="dataSet">Storage uri of the data sets to update</param>
        /// <param name="vcenterVmDataSetsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmDataSetsUpdateAsync(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterVmDataSetsUpdateWithHttpInfoAsync(vm, dataSet, vcenterVmDataSetsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update data set info endpoint PATCH /vcenter/vm/{vm}/data-sets/{dataSet}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Instance uuid of the VM of interest</param>
        /// <param name="dataSet">Storage uri of the data sets to update</param>
        /// <param name="vcenterVmDataSetsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmDataSetsUpdateWithHttpInfoAsync(string vm, string dataSet, VcenterVmDataSetsUpdateSpec vcenterVmDataSetsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmDataSetsApi->VcenterVmDataSetsUpdate");
            // verify the required parameter 'dataSet' is set
            if (dataSet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dataSet' when calling VcenterVmDataSetsApi->VcenterVmDataSetsUpdate");
            // verify the required parameter 'vcenterVmDataSetsUpdateSpec' is set
            if (vcenterVmDataSetsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVmDataSetsUpdateSpec' when calling VcenterVmDataSetsApi->VcenterVmDataSetsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dataSet", dataSet, false, false));
            localVarRequestOptions.Data = vcenterVmDataSetsUpdateSpec;
               if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
               
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/vm/{vm}/data-sets/{dataSet}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVmDataSetsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }

}
