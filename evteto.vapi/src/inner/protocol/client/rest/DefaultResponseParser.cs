using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.common;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// This response parser extends the base parser and converts HTTP error and
    /// response bodies into vAPI bindings using the provided bindings converters.
    /// </summary>
    public class DefaultResponseParser : BaseResponseParser
    {
        /// <summary>
        /// Used to convert response bodies to vAPI bindings for successful responses.
        /// </summary>
        private BodyConverter bodyConverter;
        /// <summary>
        /// Used to convert response bodies to vAPI bindings for unsuccessful responses.
        /// </summary>
        private ErrorConverter errorConverter;
        /// <summary>
        /// Default response parser constructor
        /// </summary>
        /// <param name="bodyConverter"> BodyConverter for converting HTTP response body to IValue</param>
        /// <param name="errorConverter"> ErrorConverter for converting HTTP error data to IValue</param>
        public DefaultResponseParser(BodyConverter bodyConverter, ErrorConverter errorConverter)
        {
            // Both converters are stored without a null check, so a null converter only fails
            // later, when the first response of that kind arrives.
            this.bodyConverter = bodyConverter;
            this.errorConverter = errorConverter;
        }

        /// <summary>
        /// Parse a response body and convert it to vAPI bindings.
        /// </summary>
        /// <param name="serviceId"> The id of the service.</param>
        /// <param name="operationId"> The id of the operation.</param>
        /// <param name="response"> The HTTP response.</param>
        /// <returns> The parsed response body. Not null.</returns>
        protected override IDataValue ParseBody(string serviceId, string operationId, HttpResponse response)
        {
            // Success bodies go to the body converter along with the service and operation ids, so
            // the converter can pick the result type for that operation.
            return bodyConverter.GetResult(serviceId, operationId, response);
        }

        /// <summary>
        /// Parse a response which has unsuccessful HTTP code and convert it to a
        /// vAPI error.
        /// </summary>
        /// <param name="response"> The HTTP response.</param>
        /// <returns> The parsed error. Not null.</returns>
        protected override ErrorValue ParseError(HttpResponse response)
        {
            // Error bodies carry no service or operation id here; the error converter must work
            // from the HTTP response alone.
            return errorConverter.GetError(response);
        }
    }
}
