using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using Proto = evteto.vapi.protocol;
using Client = evteto.vapi.protocol.client;
using Core = evteto.vapi.core;
using Rpc = evteto.vapi.inner.protocol.client.rpc;
using HttpProcessor = evteto.vapi.inner.protocol.client.rpc.http;
using Util = evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// Standard invocation path for vAPI by using proper http request processors.
    /// </summary>
    public class RestClientApiProvider : HttpProcessor::ProcessorManager, Core::IApiProvider,Core::IClientConfigurationSetter
    {
        /// <summary>
        /// The executor that will process http requests
        /// </summary>
        private IRequestExecutor requestExecutor;
        /// <summary>
        /// {@code RequestBuilderFactory} instance that will produce appropriate {@code RequestBulder}
        /// for a given rest service and operation.
        /// </summary>
        private RequestBuilderFactory requestBuilderFactory;

        /// <summary>
        /// This field is read each time a request is built, so a configuration assigned through the
        /// interface setter applies to later requests only.
        /// </summary>
        private Proto.ClientConfiguration _clientConfig;

        /// <summary>
        /// The value to use as the HTTP User-Agent request header.
        /// </summary>
        private const string UserAgent = "User-Agent";

        /// <summary>
        /// Client configuration used to build the User Agent request header.
        /// </summary>
        Proto::ClientConfiguration Core::IClientConfigurationSetter.ClientConfig
        {
            get
            {
                return _clientConfig;
            }
            set
            {
                _clientConfig = value;
            }
        }

        /// <summary>
        /// Creates standard invocation path for vAPI by using proper http request processors.
        /// </summary>
        /// <param name="restTransport"> {@code RestTransport} to transport the rest invocation. Cannot be null.</param>
        /// <param name="requestBuilderFactory"> {@code RequestBuilderFactory} instance that will produce appropriate {@code RequestBulder} for a given rest service and operation.Cannot be null.</param>
        /// <param name="responseParser"> {@code ResponseParser} to parse the responseParser from restTransport</param>
        public RestClientApiProvider(Rpc::RestTransport restTransport, RequestBuilderFactory requestBuilderFactory, ResponseParser responseParser)
            :this(new DefaultRequestExecutorFactory().CreateRequestExecutor(restTransport, responseParser), requestBuilderFactory, new Proto::ClientConfiguration.Builder().GetConfig())
        {
        }

        /// <summary>
        /// Creates standard invocation path for vAPI by using proper http request processors.
        /// </summary>
        /// <param name="restTransport"> {@code RestTransport} to transport the rest invocation. Cannot be null.</param>
        /// <param name="requestBuilderFactory"> {@code RequestBuilderFactory} instance that will produce appropriate {@code RequestBulder} for a given rest service and operation.Cannot be null.</param>
        /// <param name="responseParser"> {@code ResponseParser} to parse the responseParser from restTransport</param>
        /// <param name="clientConfig"> {@code evteto.vapi.protocol.ClientConfiguration} to set custom values to User Agent request header.</param>
        public RestClientApiProvider(Rpc::RestTransport restTransport, RequestBuilderFactory requestBuilderFactory, ResponseParser responseParser, Proto::ClientConfiguration clientConfig)
            : this(new DefaultRequestExecutorFactory().CreateRequestExecutor(restTransport, responseParser), requestBuilderFactory, clientConfig)
        {
            
        }

        /// <summary>
        /// Creates standard invocation path for vAPI by using proper http request processors.
        /// </summary>
        /// <param name="requestExecutor"> Rest API provider that that will process http requests. Cannot be null.</param>
        /// <param name="requestBuilderFactory"> {@code RequestBuilderFactory} instance that will produce appropriate {@code RequestBulder} for a given rest service and operation.Cannot be null.</param>
        public RestClientApiProvider(IRequestExecutor requestExecutor, RequestBuilderFactory requestBuilderFactory)
            : this(requestExecutor, requestBuilderFactory, new Proto::ClientConfiguration.Builder().GetConfig())
        {
        }

        /// <summary>
        /// Creates standard invocation path for vAPI by using proper http request processors.
        /// </summary>
        /// <param name="requestExecutor"> Rest API provider that that will process http requests. Cannot be null.</param>
        /// <param name="requestBuilderFactory"> {@code RequestBuilderFactory} instance that will produce appropriate {@code RequestBulder} for a given rest service and operation.Cannot be null.</param>
        /// <param name="clientConfig"> {@code ClientConfiguration} to set custom values to User Agent request header.Cannot be null.</param>
        public RestClientApiProvider(IRequestExecutor requestExecutor, RequestBuilderFactory requestBuilderFactory, Proto::ClientConfiguration clientConfig)
        {
            // Both collaborators are checked up front so a bad setup fails at construction rather
            // than on the first call.
            Util::Utils.ValidateNotNull(requestExecutor, "requestExecutor cannot be null");
            Util::Utils.ValidateNotNull(requestBuilderFactory, "requestBuilderFactory cannot be null");

            this.requestExecutor = requestExecutor;
            this.requestBuilderFactory = requestBuilderFactory;
            // A null configuration falls back to the default, so the User-Agent header can always
            // be built from a non-null value.
            _clientConfig = clientConfig != null ? clientConfig : new Proto::ClientConfiguration.Builder().GetConfig();
        }

        /// <summary>
        /// Invokes the given service-operation using the specified input.
        /// </summary>
        /// <param name="serviceId"> Unique identifier of the service. Cannot be null.</param>
        /// <param name="operationId"> Unique identifier of the operation. Cannot be null.</param>
        /// <param name="input"> Input for the invocation. Can be null if the operation requires no input.</param>
        /// <param name="ctx"> Execution context for this service invocation. Cannot be null</param>
        /// <returns> invocation result</returns>
        public async Task<Core::MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, Core::ExecutionContext ctx, Action<IDataValue> progressHandle)
        {
            Util::Utils.ValidateNotNull(serviceId, "service ID cannot be null");
            Util::Utils.ValidateNotNull(operationId, "operation ID cannot be null");

            // A new builder is made for every call, so each request uses the metadata of that one
            // service and operation.
            RequestBuilder requestBuilder = requestBuilderFactory.CreateRequestBuilder(serviceId, operationId);
            // This is a hard cast: input that is not a StructValue throws InvalidCastException,
            // while a null input passes through as null.
            StructValue inputStruct = (StructValue) input;

            // build a HTTP request
            Rpc::HttpRequest request = BuildHttpRequest(requestBuilder, inputStruct);

            // preprocess a request
            RunRequestPreProcessors(serviceId, operationId, request, inputStruct, ctx);

            // send the request
            return await requestExecutor.Execute(serviceId, operationId, request, ctx, progressHandle);
        }

        /// <summary>
        /// Run the registered preprocessors on the request.
        /// </summary>
        /// <param name="serviceId"> The id of the service of the operation to be invoked.</param>
        /// <param name="operationId"> The id of the operation to be invoked.</param>
        /// <param name="request"> Request to the server.</param>
        /// <param name="inputStruct"> Input data for the operation being invoked.</param>
        /// <param name="ctx"> Infrastructure level data needed to execute an operation.</param>
        private void RunRequestPreProcessors(string serviceId, string operationId, Rpc::HttpRequest request, StructValue inputStruct, Core::ExecutionContext ctx)
        {
            // Preprocessors run after the URL, body and headers are set and before sending, so
            // auth appenders can add headers to the finished request.
            Handle(serviceId, operationId, request, inputStruct, ctx);
        }

        /// <summary>
        /// Builds a HTTP request from the input data.
        /// </summary>
        /// <param name="requestBuilder">  request builder used to build the request.</param>
        /// <param name="inputStruct">  input arguments for this invocation.</param>
        /// <returns> created HTTP request</returns>
        private Rpc::HttpRequest BuildHttpRequest(RequestBuilder requestBuilder, StructValue inputStruct)
        {
            // The URL and body are built before the method and headers; every part reads the same
            // input struct.
            Rpc::HttpRequest request = new HttpProcessor::HttpRequestImpl();
            request.Url = requestBuilder.BuildUrl(inputStruct);
            request.Body = requestBuilder.BuildBody(inputStruct);
            request.Method = requestBuilder.GetMethod();

            // Add headers
            foreach (KeyValuePair<String, List<String>> innerDict in requestBuilder.BuildHeaders(inputStruct))
            {
                String headerName = innerDict.Key;
                // A header name may carry several values, and each one is added as a separate
                // header entry.
                foreach (String value in innerDict.Value)
                {
                    request.AddHeader(headerName, value);
                }
            }

            // User-Agent is added last, after the headers from metadata, and is always present on
            // every request.
            request.AddHeader(UserAgent, HttpProcessor::HttpUtil.GetVapiUserAgent(this._clientConfig));
            return request;
        }
    }
}
