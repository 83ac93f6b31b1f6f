using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;
using SystemHttpMessageInvoker = System.Net.Http.HttpMessageInvoker;
using SystemHttpHeaders = System.Net.Http.Headers;
using SystemHttpHeaderValue = System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue>;
using SystemHttpClientHandler = System.Net.Http.HttpClientHandler;

namespace EvteTo.Bindings.Vr.Api
{
    public class ReplicationMappingsApi : IReplicationMappingsApi
    {
        /// <summary>
        /// Starts as a delegate that returns null, so no response becomes an exception. Every
        /// constructor replaces it: with the caller's factory where one is accepted and not null,
        /// otherwise with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">httpMessageInvoker</param>
        /// <param name="handler">Do not use this parameter. Set to null.</param> 
        [Obsolete("Use public ReplicationMappingsApi(HttpMessageInvoker client)" +
                  " instead. handler parameter is ignored.")]
        public ReplicationMappingsApi(SystemHttpMessageInvoker client, SystemHttpClientHandler handler)
            : this(client, basePath: null, handler: null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">httpMessageInvoker</param>
        /// <param name="basePath">basePath</param>
        /// <param name="handler">Do not use this parameter. Set to null.</param> 
        [Obsolete("Use public ReplicationMappingsApi(HttpMessageInvoker client, string basePath)" +
                  " instead. handler parameter is ignored.")]
        public ReplicationMappingsApi(SystemHttpMessageInvoker client, String basePath, SystemHttpClientHandler handler)
        {
            // ensure httpMessageInvoker is not null
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath is supplied here. Every other setting, such as the x-dr-session key,
            // comes from GlobalConfiguration.Instance through the merge. A null basePath leaves
            // the base path to the merge as well.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // ApiClient is built on the merged base path, not the raw argument, so a null basePath
            // still gets the global value.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client. Both kinds of
            // call therefore share the same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This overload takes no factory, so it always installs the default one. Responses are
            // then checked for failure after every call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">httpMessageInvoker</param>
        /// <param name="configuration">Configuration Object</param>
        /// <param name="handler">Do not use this parameter. Set to null.</param> 
        [Obsolete("Use public ReplicationMappingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration)" +
                  " instead. handler parameter is ignored.")]
        public ReplicationMappingsApi(SystemHttpMessageInvoker client, Configuration configuration, SystemHttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure httpMessageInvoker is not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // is. Values it leaves unset are taken from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // The base path comes from the merged configuration. If the caller's configuration has
            // no base path, the global one applies.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingsApi"/> class.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor.</param>
        public ReplicationMappingsApi(IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure httpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is checked for null above, so the merge always has a
            // non-null second argument here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            // The invoker comes from the accessor. Dispose will dispose this ApiClient, and
            // through it whatever it holds.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor may supply its own factory. A null factory falls back to the default, so
            // the null-factory path in the call methods is not taken from this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationMappingsApi"/> class which allows you to control the <see cref="ISynchronousClient"/> and <see cref="IAsynchronousClient"/>
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for generating <see cref="System.Exception"/> objects from an <see cref="IApiResponse"/>.</param>
        public ReplicationMappingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three of these arguments are required. A null exceptionFactory is not rejected;
            // it falls back to the default further down.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This overload never assigns ApiClient, so it stays null. Dispose then does nothing,
            // and the clients passed in remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // As in the other constructors, the given configuration is layered over
            // GlobalConfiguration.Instance rather than replacing it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null argument does not disable exception creation; the default factory is used
            // instead.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the constructor that takes ISynchronousClient and
            // IAsynchronousClient, which never sets ApiClient. Only a client this class built
            // itself is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}
        
        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}
        
        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged Configuration, so the result can be the global base path when
            // none was passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run each factory but return only the last result, so
                // exceptions from earlier handlers would be lost. Reading the property therefore
                // throws when more than one handler is attached. Every API call reads it, so the
                // error shows up on the first call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts any delegate, so this check in the getter is the only
                    // place a combined delegate is refused.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller set it so. Each call method tests for null before
                // invoking it.
                return _exceptionFactory;
            }
            // There is no validation here. A multicast value is only rejected when the property is
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get replication mappings cues based on the provided spec
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="calculateReplicationMappingsSpec">CalculateReplicationMappingsSpec Spec</param>
        /// <returns>CalculatedReplicationMappingDrResponseList</returns>
        public CalculatedReplicationMappingDrResponseList CalculateReplicationMappings(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec)
        {
            // Returns only the body. Status and headers are discarded, so callers needing them
            // should use the WithHttpInfo form.
            ApiResponse<CalculatedReplicationMappingDrResponseList> localVarResponse = CalculateReplicationMappingsWithHttpInfo(pairingId, vrId, calculateReplicationMappingsSpec);
            // Data can be null when the response body could not be deserialized to the target
            // type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get replication mappings cues based on the provided spec  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="calculateReplicationMappingsSpec">CalculateReplicationMappingsSpec Spec</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< CalculatedReplicationMappingDrResponseList > CalculateReplicationMappingsWithHttpInfo(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->CalculateReplicationMappings");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->CalculateReplicationMappings");
            // verify the required parameter 'calculateReplicationMappingsSpec' is set
            if (calculateReplicationMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'calculateReplicationMappingsSpec' when calling ReplicationMappingsApi->CalculateReplicationMappings");
            
            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends a JSON body, so a Content-Type is offered. The GET and DELETE
            // calls pass an empty list instead.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null, in which case no Content-Type header is
            // sent at all.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is built the same way. A null result means the header is left out.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The names given here must match the {pairing_id} and {vr_id} placeholders in the
            // request path, or the placeholders are not filled in.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // body parameter
            requestOptions.Data = calculateReplicationMappingsSpec;
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read twice, once to test and once to send. An empty or absent key
                // sends no session header, and the request goes out unauthenticated.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Post<CalculatedReplicationMappingDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/actions/calculate", requestOptions, this.Configuration);

            // The factory is read through the property, so a multicast delegate throws
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name, so both the
                // blocking and asynchronous forms report the same name.
                Exception exception = ExceptionFactory("CalculateReplicationMappings", response);
                // When the factory returns null, the response is treated as success and returned
                // even for an error status.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status code and headers as well as Data.
            return response;
        }

        /// <summary>
        /// Get replication mappings cues based on the provided spec  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="calculateReplicationMappingsSpec">CalculateReplicationMappingsSpec Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CalculatedReplicationMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<CalculatedReplicationMappingDrResponseList> CalculateReplicationMappingsAsync(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on the task from deadlocking.
            ApiResponse<CalculatedReplicationMappingDrResponseList> localVarResponse = await CalculateReplicationMappingsWithHttpInfoAsync(pairingId, vrId, calculateReplicationMappingsSpec, cancellationToken).ConfigureAwait(false);
                // Only Data is passed back. The status code and headers are dropped here.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Get replication mappings cues based on the provided spec  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="calculateReplicationMappingsSpec">CalculateReplicationMappingsSpec Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CalculatedReplicationMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CalculatedReplicationMappingDrResponseList>> CalculateReplicationMappingsWithHttpInfoAsync(string pairingId, string vrId, CalculateReplicationMappingsSpec calculateReplicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->CalculateReplicationMappings");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->CalculateReplicationMappings");
            // verify the required parameter 'calculateReplicationMappingsSpec' is set
            if (calculateReplicationMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'calculateReplicationMappingsSpec' when calling ReplicationMappingsApi->CalculateReplicationMappings");

            // The asynchronous form builds its request exactly as the blocking form does. Any
            // change to one should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON content type matches the spec body set below.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent if none can be selected.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is omitted when selection yields null.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The placeholder names must match the request path exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // body parameter
            requestOptions.Data = calculateReplicationMappingsSpec;
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // As in the blocking form, an empty key means no session header is sent.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<CalculatedReplicationMappingDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/actions/calculate", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property can throw if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is reported.
                Exception exception = ExceptionFactory("CalculateReplicationMappings", response);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives status and headers along with Data.
            return response;
        }

        /// <summary>
        /// Create the given list of replication mappings
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 409 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="replicationMappingsSpec">Collection of Replication Mapping Specs</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreateReplicationMapping(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec)
        {
            // Only the body is returned to the caller.
            ApiResponse<TaskDrResponseEntity> localVarResponse = CreateReplicationMappingWithHttpInfo(pairingId, vrId, replicationMappingsSpec);
            // Data may be null if the body did not deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create the given list of replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 409 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="replicationMappingsSpec">Collection of Replication Mapping Specs</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< TaskDrResponseEntity > CreateReplicationMappingWithHttpInfo(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->CreateReplicationMapping");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->CreateReplicationMapping");
            // verify the required parameter 'replicationMappingsSpec' is set
            if (replicationMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'replicationMappingsSpec' when calling ReplicationMappingsApi->CreateReplicationMapping");
            
            // Each call builds its own options, so nothing is shared between concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is offered because the list of specs is sent as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent when none is selected.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is left out on a null selection.
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Must match the {vr_id} placeholder in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // body parameter
            requestOptions.Data = replicationMappingsSpec;
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings", requestOptions, this.Configuration);

            // Reading the property throws for a multicast delegate, after the POST has already
            // been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name CreateReplicationMapping for both forms.
                Exception exception = ExceptionFactory("CreateReplicationMapping", response);
                // A null exception means the response is returned as is.
                if (exception != null) throw exception;
            }

            // Returns the full response with status and headers.
            return response;
        }

        /// <summary>
        /// Create the given list of replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 409 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="replicationMappingsSpec">Collection of Replication Mapping Specs</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreateReplicationMappingAsync(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing the caller's context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await CreateReplicationMappingWithHttpInfoAsync(pairingId, vrId, replicationMappingsSpec, cancellationToken).ConfigureAwait(false);
                // Only Data is returned.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Create the given list of replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 409 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="replicationMappingsSpec">Collection of Replication Mapping Specs</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateReplicationMappingWithHttpInfoAsync(string pairingId, string vrId, List<ReplicationMappingsSpec> replicationMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->CreateReplicationMapping");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->CreateReplicationMapping");
            // verify the required parameter 'replicationMappingsSpec' is set
            if (replicationMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'replicationMappingsSpec' when calling ReplicationMappingsApi->CreateReplicationMapping");

            // The request is built the same way as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so a content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when there is no content type.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when there is no Accept value.
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The placeholder name must match the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // body parameter
            requestOptions.Data = replicationMappingsSpec;
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // No session header is sent for an empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check applies here too.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("CreateReplicationMapping", response);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Deletes a replication mapping
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeleteReplicationMapping(string pairingId, string vrId, string sourceObjectId, string targetObjectId)
        {
            // Only the body is returned.
            ApiResponse<TaskDrResponseEntity> localVarResponse = DeleteReplicationMappingWithHttpInfo(pairingId, vrId, sourceObjectId, targetObjectId);
            // May be null on undeserializable content.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a replication mapping  Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< TaskDrResponseEntity > DeleteReplicationMappingWithHttpInfo(string pairingId, string vrId, string sourceObjectId, string targetObjectId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            // verify the required parameter 'sourceObjectId' is set
            if (sourceObjectId == null)
                throw new ApiException(400, "Missing required parameter 'sourceObjectId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            // verify the required parameter 'targetObjectId' is set
            if (targetObjectId == null)
                throw new ApiException(400, "Missing required parameter 'targetObjectId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            
            // The DELETE request carries no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent, so normally no Content-Type header
            // results.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guards against the no-body case above.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is still requested although the request has no body.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                // Omitted when null.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // The four names must match the four placeholders in the delete path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // The source and target object ids together identify the mapping to remove.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("source_object_id", sourceObjectId, false, false));
            // Must match {target_object_id} in the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("target_object_id", targetObjectId, false, false));
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}", requestOptions, this.Configuration);

            // May throw for a multicast delegate after the DELETE has been sent.
            if (ExceptionFactory != null)
            {
                // The operation name is reported to the factory.
                Exception exception = ExceptionFactory("DeleteReplicationMapping", response);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Deletes a replication mapping
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteReplicationMappingAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await DeleteReplicationMappingWithHttpInfoAsync(pairingId, vrId, sourceObjectId, targetObjectId, cancellationToken).ConfigureAwait(false);
                // Only Data is returned.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a replication mapping  Required privilege:  * <ul><li>com.evteto.hybridity.UpdateReplication</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteReplicationMappingWithHttpInfoAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            // verify the required parameter 'sourceObjectId' is set
            if (sourceObjectId == null)
                throw new ApiException(400, "Missing required parameter 'sourceObjectId' when calling ReplicationMappingsApi->DeleteReplicationMapping");
            // verify the required parameter 'targetObjectId' is set
            if (targetObjectId == null)
                throw new ApiException(400, "Missing required parameter 'targetObjectId' when calling ReplicationMappingsApi->DeleteReplicationMapping");

            // Built the same way as the blocking delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally not taken, given the empty list.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the path placeholders.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // The source id placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("source_object_id", sourceObjectId, false, false));
            // The target id placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("target_object_id", targetObjectId, false, false));
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // No session header for an empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check applies here.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("DeleteReplicationMapping", response);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Fetch a replication mapping
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <returns>ReplicationMappingDrResponseEntity</returns>
        public ReplicationMappingDrResponseEntity GetReplicationMapping(string pairingId, string vrId, string sourceObjectId, string targetObjectId)
        {
            // Only the body is returned.
            ApiResponse<ReplicationMappingDrResponseEntity> localVarResponse = GetReplicationMappingWithHttpInfo(pairingId, vrId, sourceObjectId, targetObjectId);
            // May be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch a replication mapping  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< ReplicationMappingDrResponseEntity > GetReplicationMappingWithHttpInfo(string pairingId, string vrId, string sourceObjectId, string targetObjectId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->GetReplicationMapping");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->GetReplicationMapping");
            // verify the required parameter 'sourceObjectId' is set
            if (sourceObjectId == null)
                throw new ApiException(400, "Missing required parameter 'sourceObjectId' when calling ReplicationMappingsApi->GetReplicationMapping");
            // verify the required parameter 'targetObjectId' is set
            if (targetObjectId == null)
                throw new ApiException(400, "Missing required parameter 'targetObjectId' when calling ReplicationMappingsApi->GetReplicationMapping");
            
            // The GET request has no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally skipped.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                // Omitted on null.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // With the target id, this selects a single mapping.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("source_object_id", sourceObjectId, false, false));
            // The target placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("target_object_id", targetObjectId, false, false));
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Get<ReplicationMappingDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}", requestOptions, this.Configuration);

            // May throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("GetReplicationMapping", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Fetch a replication mapping
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<ReplicationMappingDrResponseEntity> GetReplicationMappingAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing context.
            ApiResponse<ReplicationMappingDrResponseEntity> localVarResponse = await GetReplicationMappingWithHttpInfoAsync(pairingId, vrId, sourceObjectId, targetObjectId, cancellationToken).ConfigureAwait(false);
                // Only Data is returned.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch a replication mapping  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationMappingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ReplicationMappingDrResponseEntity>> GetReplicationMappingWithHttpInfoAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->GetReplicationMapping");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->GetReplicationMapping");
            // verify the required parameter 'sourceObjectId' is set
            if (sourceObjectId == null)
                throw new ApiException(400, "Missing required parameter 'sourceObjectId' when calling ReplicationMappingsApi->GetReplicationMapping");
            // verify the required parameter 'targetObjectId' is set
            if (targetObjectId == null)
                throw new ApiException(400, "Missing required parameter 'targetObjectId' when calling ReplicationMappingsApi->GetReplicationMapping");

            // Same construction as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally skipped.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Source id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("source_object_id", sourceObjectId, false, false));
            // Target id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("target_object_id", targetObjectId, false, false));
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only when a key is set.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ReplicationMappingDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Multicast check.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("GetReplicationMapping", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Get replication mapping test results
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name=your_name filter_property=name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by=name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <returns>ReplicationMappingTestResultsDrResponseList</returns>
        public ReplicationMappingTestResultsDrResponseList GetReplicationMappingTestResults(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The optional arguments are forwarded in order. Their positions must line up with the
            // WithHttpInfo signature, since all of them are strings or a list.
            ApiResponse<ReplicationMappingTestResultsDrResponseList> localVarResponse = GetReplicationMappingTestResultsWithHttpInfo(pairingId, vrId, sourceObjectId, targetObjectId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get replication mapping test results  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< ReplicationMappingTestResultsDrResponseList > GetReplicationMappingTestResultsWithHttpInfo(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            // verify the required parameter 'sourceObjectId' is set
            if (sourceObjectId == null)
                throw new ApiException(400, "Missing required parameter 'sourceObjectId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            // verify the required parameter 'targetObjectId' is set
            if (targetObjectId == null)
                throw new ApiException(400, "Missing required parameter 'targetObjectId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            
            // The GET request has no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally skipped.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                // Omitted on null.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the test-results path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Source id placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("source_object_id", sourceObjectId, false, false));
            // Target id placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("target_object_id", targetObjectId, false, false));
            // Optional query values are sent only when not null. An empty string is not null, so
            // it is still sent as an empty parameter.
            if (filterProperty != null)
            {
                // Form style with explode set true.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            // A list parameter. With form style and explode, each entry would normally become its
            // own filter=value pair, for example ["a=1","b=2"] giving filter=a=1&filter=b=2. An
            // empty list is not null, so it is still handed to the client.
            if (filter != null)
            {
                // The whole list is passed as one QueryParameter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // Sent only when not null.
            if (sortBy != null)
            {
                // Sort column.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Only has an effect together with sort_by, per the parameter docs. The client does
            // not enforce that.
            if (orderBy != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            // limit and offset are strings and are not parsed here. Any text is passed through and
            // validated only by the server.
            if (limit != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            // Sent only when not null.
            if (offset != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Get<ReplicationMappingTestResultsDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}/test-results", requestOptions, this.Configuration);

            // Multicast check after the request has been sent.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("GetReplicationMappingTestResults", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Get replication mapping test results
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationMappingTestResultsDrResponseList</returns>
        public async System.Threading.Tasks.Task<ReplicationMappingTestResultsDrResponseList> GetReplicationMappingTestResultsAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments are forwarded positionally, with the token last.
            ApiResponse<ReplicationMappingTestResultsDrResponseList> localVarResponse = await GetReplicationMappingTestResultsWithHttpInfoAsync(pairingId, vrId, sourceObjectId, targetObjectId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
                // Only Data is returned.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Get replication mapping test results  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="sourceObjectId">Source Object ID</param>
        /// <param name="targetObjectId">Target Object ID</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationMappingTestResultsDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ReplicationMappingTestResultsDrResponseList>> GetReplicationMappingTestResultsWithHttpInfoAsync(string pairingId, string vrId, string sourceObjectId, string targetObjectId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            // verify the required parameter 'sourceObjectId' is set
            if (sourceObjectId == null)
                throw new ApiException(400, "Missing required parameter 'sourceObjectId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");
            // verify the required parameter 'targetObjectId' is set
            if (targetObjectId == null)
                throw new ApiException(400, "Missing required parameter 'targetObjectId' when calling ReplicationMappingsApi->GetReplicationMappingTestResults");

            // Built the same way as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally skipped.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Source id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("source_object_id", sourceObjectId, false, false));
            // Target id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("target_object_id", targetObjectId, false, false));
            // Each optional value is added only when not null. Empty strings are still sent.
            if (filterProperty != null)
            {
                // Form style, exploded.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            // An empty list is not null and is still passed on.
            if (filter != null)
            {
                // The list goes in as one parameter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // Sent only when not null.
            if (sortBy != null)
            {
                // Sort column.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Meant for use with sort_by.
            if (orderBy != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            // Not parsed as a number here.
            if (limit != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            // Sent only when not null.
            if (offset != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only when a key is set.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ReplicationMappingTestResultsDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}/test-results", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Multicast check.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("GetReplicationMappingTestResults", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Get list of replication mappings
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <returns>ReplicationMappingDrResponseList</returns>
        public ReplicationMappingDrResponseList GetReplicationMappings(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The optional filters and paging values are forwarded positionally.
            ApiResponse<ReplicationMappingDrResponseList> localVarResponse = GetReplicationMappingsWithHttpInfo(pairingId, vrId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< ReplicationMappingDrResponseList > GetReplicationMappingsWithHttpInfo(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->GetReplicationMappings");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->GetReplicationMappings");
            
            // The list GET has no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally skipped.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                // Omitted on null.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Only pairing and vr ids appear in the list path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Optional values are added only when not null.
            if (filterProperty != null)
            {
                // Form style, exploded.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            // An empty list is still passed on.
            if (filter != null)
            {
                // The list goes in as one parameter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // Sent only when not null.
            if (sortBy != null)
            {
                // Sort column.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Meant for use with sort_by.
            if (orderBy != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            // The string is passed unparsed.
            if (limit != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            // Sent only when not null.
            if (offset != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Get<ReplicationMappingDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings", requestOptions, this.Configuration);

            // Multicast check.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("GetReplicationMappings", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Get list of replication mappings
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<ReplicationMappingDrResponseList> GetReplicationMappingsAsync(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing context.
            ApiResponse<ReplicationMappingDrResponseList> localVarResponse = await GetReplicationMappingsWithHttpInfoAsync(pairingId, vrId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
                // Only Data is returned.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 500 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 503 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="filterProperty">Field name for which filters are specified (optional)</param>
        /// <param name="filter">Filters for field names. For example: name&#x3D;your_name filter_property&#x3D;name (optional)</param>
        /// <param name="sortBy">Sort the records based on any specific column. For example: sort_by&#x3D;name (optional)</param>
        /// <param name="orderBy">Order of sorting. Applicable only with sort_by (optional)</param>
        /// <param name="limit">Maximum number of records (optional)</param>
        /// <param name="offset">The index from which to retrieve records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ReplicationMappingDrResponseList>> GetReplicationMappingsWithHttpInfoAsync(string pairingId, string vrId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->GetReplicationMappings");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->GetReplicationMappings");

            // Same construction as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Normally skipped.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // Added only when not null.
            if (filterProperty != null)
            {
                // Form style, exploded.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            }
            // An empty list is still passed on.
            if (filter != null)
            {
                // The list goes in as one parameter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // Sent only when not null.
            if (sortBy != null)
            {
                // Sort column.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Meant for use with sort_by.
            if (orderBy != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            }
            // The string is passed unparsed.
            if (limit != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            }
            // Sent only when not null.
            if (offset != null)
            {
                // Sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            }
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only when a key is set.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ReplicationMappingDrResponseList>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Multicast check.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("GetReplicationMappings", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Run tests on replication mappings
        ///  * Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="runReplicationMappingsTestsSpec">RunReplicationMappingsTestsSpec Spec</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RunReplicationMappingsTests(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec)
        {
            // Only the body is returned.
            ApiResponse<TaskDrResponseEntity> localVarResponse = RunReplicationMappingsTestsWithHttpInfo(pairingId, vrId, runReplicationMappingsTestsSpec);
            // May be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run tests on replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="runReplicationMappingsTestsSpec">RunReplicationMappingsTestsSpec Spec</param>
        /// <returns>ApiResponse containing the deserialized response content. The response content will have a non-null value if the Accept header is set to one of the built-in types (JSON, XML, TEXT or PROTOBUF) or if an appropriate custom handler is configured. If these conditions are not met, the response content will be represented by a BinaryContent object.</returns>
        public ApiResponse< TaskDrResponseEntity > RunReplicationMappingsTestsWithHttpInfo(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->RunReplicationMappingsTests");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->RunReplicationMappingsTests");
            // verify the required parameter 'runReplicationMappingsTestsSpec' is set
            if (runReplicationMappingsTestsSpec == null)
                throw new ApiException(400, "Missing required parameter 'runReplicationMappingsTestsSpec' when calling ReplicationMappingsApi->RunReplicationMappingsTests");
            
            // The POST sends the test spec as a JSON body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is offered for the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when none is selected.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Omitted on null.
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the run-tests path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // body parameter
            requestOptions.Data = runReplicationMappingsTestsSpec;
            
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/actions/run-tests", requestOptions, this.Configuration);

            // Multicast check after the POST has been sent.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("RunReplicationMappingsTests", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Run tests on replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="runReplicationMappingsTestsSpec">RunReplicationMappingsTestsSpec Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunReplicationMappingsTestsAsync(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await RunReplicationMappingsTestsWithHttpInfoAsync(pairingId, vrId, runReplicationMappingsTestsSpec, cancellationToken).ConfigureAwait(false);
                // Only Data is returned.
                return localVarResponse.Data;
        }

        /// <summary>
        /// Run tests on replication mappings  Required privilege:  * <ul><li>com.evteto.hybridity.Drs</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 405 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 400 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 403 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Status Code: 404 </exception>
        /// <param name="pairingId">Unique identifier for the pairing in urn:uuid format</param>
        /// <param name="vrId">VR identifier for vSphere Replication appliance in urn:uuid format</param>
        /// <param name="runReplicationMappingsTestsSpec">RunReplicationMappingsTestsSpec Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RunReplicationMappingsTestsWithHttpInfoAsync(string pairingId, string vrId, RunReplicationMappingsTestsSpec runReplicationMappingsTestsSpec, CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationMappingsApi->RunReplicationMappingsTests");
            // verify the required parameter 'vrId' is set
            if (vrId == null)
                throw new ApiException(400, "Missing required parameter 'vrId' when calling ReplicationMappingsApi->RunReplicationMappingsTests");
            // verify the required parameter 'runReplicationMappingsTestsSpec' is set
            if (runReplicationMappingsTestsSpec == null)
                throw new ApiException(400, "Missing required parameter 'runReplicationMappingsTestsSpec' when calling ReplicationMappingsApi->RunReplicationMappingsTests");

            // Same construction as the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when none is selected.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Names must match the path.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vr_id", vrId, false, false));
            // body parameter
            requestOptions.Data = runReplicationMappingsTestsSpec;
                
            // authentication (CSPHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Session header only when a key is set.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/actions/run-tests", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Multicast check.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory.
                Exception exception = ExceptionFactory("RunReplicationMappingsTests", response);
                // A null result passes through.
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString">SecureString to be converted</param>
        /// <returns>Converted string from SecureString</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Copies the secret into unmanaged BSTR memory. That copy must be freed by the finally
            // block below.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is wiped even if the string conversion
            // throws.
            try
            {
                // The returned managed string is an ordinary string. It is not wiped and stays in
                // memory until collected.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the BSTR before freeing it, so the unmanaged copy does not linger after
                // the call.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
