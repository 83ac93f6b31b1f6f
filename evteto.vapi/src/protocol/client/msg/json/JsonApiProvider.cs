/*
 * Runs remote operations over JSON messages. InvokeAsync wraps the service, operation, execution
 * context and input into a request with a fresh GUID id. SendRequestAsync serializes that request,
 * passes the bytes through the configured request processors in order, and has the correlating
 * client send them. Each response frame that comes back is decoded by DeserializeResponse;
 * progress frames go to the caller's callback, and the first final response supplies the result.
 * Every exception leaving InvokeAsync goes through JsonMessageProtocolExceptionTranslator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.common.msg;
using evteto.vapi.provider.exception;
using evteto.vapi.protocol.client.rpc;
using evteto.vapi.protocol.common.json;

namespace evteto.vapi.protocol.client.msg.json
{
    /// <summary>
    /// JSON API provider
    /// 
    /// This is a thread-safe class.
    /// </summary>
    public sealed class JsonApiProvider : IApiProvider,IClientConfigurationSetter
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(JsonApiProvider));

        static readonly Encoding UTF8_CHARSET_ENCODER = Encoding.UTF8;

        readonly String uri;
        readonly JsonMsgSerializer2 jsonMsgSerializer;
        readonly JsonMsgDeserializer2 jsonMsgDeserializer;
        readonly List<RequestProcessor> processorChain;
        readonly ICorrelatingClient client;
        ClientConfiguration _clientConfig;

        /// <summary>
        /// Replacing the configuration changes what later sends pass to the client, but the
        /// processor chain stays the copy built in the constructor.
        /// </summary>
        ClientConfiguration IClientConfigurationSetter.ClientConfig
        {
            set
            {
                _clientConfig = value;
            }

            get {
                return _clientConfig;
            }
        }

        public JsonApiProvider(String uri, ICorrelatingClient client, ClientConfiguration clientConfig)
        {
            this.uri = uri;
            this.client = client;
            // A null configuration falls back to a default-built one, so _clientConfig is set when
            // construction finishes.
            this._clientConfig = (clientConfig != null) ? clientConfig :
                new ClientConfiguration.Builder().GetConfig();
            // The processors are copied, so later changes to the configuration's list do not
            // affect this provider.
            this.processorChain = new List<RequestProcessor>(_clientConfig.RequestProcessors);
            this.jsonMsgSerializer = new JsonMsgSerializer2();
            this.jsonMsgDeserializer = new JsonMsgDeserializer2();
        }

        public async Task<MethodResult> InvokeAsync(String serviceId, String operationId,
        IDataValue input, ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            try
            {
                JsonInvokeRequestParams reqParams = new JsonInvokeRequestParams(
                        serviceId, operationId, execContext, input);
                JsonApiRequest jsonApiRequest = new JsonApiRequest(Guid.NewGuid().ToString(), reqParams);
                var processorMetaData = new Dictionary<string, object>();
                // Every processor receives this same dictionary, which carries the security
                // context taken from the execution context.
                processorMetaData.Add(RequestProcessor.SECURITY_CONTEXT_KEY, reqParams.Ctx.ExecSecurityContext);
                IEnumerable<MemoryStream> negotiationStream = await SendRequestAsync(jsonApiRequest, processorMetaData);

                foreach (var response in negotiationStream) {
                    JsonBaseResponse responseObj = DeserializeResponse(response);

                    // Every frame must echo the request id; a mismatch aborts the call even after
                    // progress frames were already delivered.
                    if (!responseObj.Id.Equals(jsonApiRequest.id)) {
                        String errorMessage = String.Format("Id mismatch between " +
                                "JSON request ({0}) and response " + "({1}).", jsonApiRequest.id, responseObj.Id);
                        throw new MessageProtocolException(errorMessage);
                    }

                    if (responseObj is JsonProgressResponse) {
                        IDataValue progress = (responseObj as JsonProgressResponse).RetrieveProgress();
                        logger.Debug("progress at JsonApiProvider: " + progress);
                        progressHandle(progress);
                    } else if (responseObj is JsonApiResponse) {
                        // The first final response ends the call, and any frames after it are not
                        // read.
                        return (responseObj as JsonApiResponse).Result;
                    }
                }
                // Reached when the frames run out after only progress responses, or when there
                // were no frames at all.
                throw new Exception("Could not get a final result from server.");
            }
            catch (Exception appError)
            {
                // Protocol and core errors become MessageProtocolException and IOExceptions become
                // TransportProtocolException. Other exceptions, including the id mismatch and the
                // missing-result exception above, are rethrown unchanged.
                throw JsonMessageProtocolExceptionTranslator.Translate(appError);
            }
        }

        private Task<IEnumerable<MemoryStream>> SendRequestAsync(Object jsonRequestObj, Dictionary<string, object> processorMetaData)
        {
            byte[] httpEntity = jsonMsgSerializer.Serialize(jsonRequestObj);

            // Iterate the processor chain in the average code for post-processing
            // the request by the processors
            foreach (var processor in processorChain) {
                // Order matters: each processor gets the previous one's output, and the bytes left
                // after the last one are what is sent.
                httpEntity = processor.Process(httpEntity, processorMetaData);
            }

            try {
                // Decoding serves only the debug log's character count; a decode failure is logged
                // and the request is still sent.
                String jsonPayload = UTF8_CHARSET_ENCODER.GetString(httpEntity);
                logger.Debug("JSON Request: " + jsonPayload.Length + " characters");
            } catch (DecoderFallbackException decodeEx) {
                logger.Error(decodeEx, "Cound not decode JSON request");
            }
            MemoryStream reqStream = new MemoryStream(httpEntity);
            // The byte length is passed, not the character count, because a UTF-8 character can
            // span several bytes.
            return this.client.SendAsync(reqStream, httpEntity.Length, _clientConfig);
        }

        private JsonBaseResponse DeserializeResponse(MemoryStream responseStream) {
            if (responseStream.Length == 0) {
                // The translator passes a plain Exception through unchanged, so this reaches the
                // caller as it is.
                throw JsonMessageProtocolExceptionTranslator.Translate(
                        new Exception("Empty HTTP response returned."));
            }

            // ToArray copies the whole stream regardless of its current position, so the full
            // frame is decoded.
            String respWithMetadata = UTF8_CHARSET_ENCODER.GetString(responseStream.ToArray());
            logger.Debug("JSON Response: " + respWithMetadata.Length + " characters");
            return jsonMsgDeserializer.ResponseDeserialize(respWithMetadata);
        }
    }
}
