using evteto.vapi.inner.protocol.common;
using Util = evteto.vapi.util;
using Common = evteto.vapi.inner.protocol.common;
using Protocol = evteto.vapi.protocol;
using Data = evteto.vapi.data;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// REST specific request builder
    /// </summary>
    public class RestRequestBuilder : DefaultRequestBuilder
    {
        /// <summary>
        /// The direct serializer to use.
        /// </summary>
        private DirectSerializer serializer;

        /// <summary>
        /// REST specific request builder constructor
        /// </summary>
        /// <param name="restMetadataProvider">the operation rest metadata provider instance.</param>
        /// <param name="httpRequestBuilder">RestMetadataBasedHttpRequestBuilder the Restmetadata based Http Request Builder instance.</param>
        /// <param name="baseUrl">baseUrl Base URL for REST requests.</param>
        /// <param name="serializer">serializer direct serializer instance</param>
        public RestRequestBuilder(OperationRestMetadata restMetadataProvider, RestMetadataBasedHttpRequestBuilder httpRequestBuilder, string baseUrl, DirectSerializer serializer) : base(restMetadataProvider, httpRequestBuilder, baseUrl)
        {
            Util::Utils.ValidateNotNull(serializer, "serializer cannot be null");
            this.serializer = serializer;
        }

        /// <summary>
        /// Build HTTP request body.
        /// </summary>
        /// <param name="input">Input to the operation</param>
        public override byte[] BuildBody(Data::StructValue input)
        {
            // A null value, whether the field is unmapped or holds null, gives a null body and no
            // serialization.
            Data::IDataValue value = httpRequestBuilder.GetRequestBodyValue(input);
            if (value == null)
            {
                return null;
            }

            // The serializer decides the byte format of the body.
            return serializer.Serialize(value);
        }
    }
}
