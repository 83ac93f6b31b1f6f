using System;
using Util = evteto.vapi.util;
using Data = evteto.vapi.data;
using Common = evteto.vapi.inner.protocol.common;
using Protocol = evteto.vapi.protocol;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// A REST-based implementation of the {@code RequestBuilderFactory} interface.
    /// </summary>
    public class RestRequestBuilderFactory : RequestBuilderFactory
    {
        /// <summary>
        /// The direct serializer to use for  this REST request builder.
        /// </summary>
        private Common::DirectSerializer serializer;
        /// <summary>
        /// The operation rest metadata provider instance to use for this REST builder.
        /// </summary>
        private OperationRestMetadataProvider restMetadataProvider;

        /// <summary>
        /// Rest request builder factory base URL.
        /// </summary>
        protected string baseUrl;

        /// <summary>
        /// REST specified request builder constructor
        /// </summary>
        /// <param name="baseUrl">baseUrl Base URL for REST requests.</param>
        /// <param name="serializer">serializer rest specified direct serializer.</param>
        /// <param name="restMetadataProvider"> restMetadataProvider rest specific operation rest metadata provider.</param>
        public RestRequestBuilderFactory(String baseUrl, Common::DirectSerializer serializer, OperationRestMetadataProvider restMetadataProvider)
        {
            // All three dependencies are checked here, because every builder this factory makes
            // shares them.
            Util::Utils.ValidateNotNull(baseUrl, "baseUrl cannot be null");
            Util::Utils.ValidateNotNull(serializer, "serializer cannot be null");
            Util::Utils.ValidateNotNull(restMetadataProvider, "restMetadataProvider cannot be null");

            this.baseUrl = baseUrl;
            this.serializer = serializer;
            this.restMetadataProvider = restMetadataProvider;
        }

        /// <summary>
        /// Create an {@code RequestBuilder} instance using the rest metadata associated
        /// with the given service-operation.
        /// </summary>
        /// <param name="serviceId">serviceId Unique identifier of the service.</param>
        /// <param name="operationId">operationId Unique identifier of the operation.</param>
        public RequestBuilder CreateRequestBuilder(String serviceId, String operationId)
        {
            // fist retrieve the operation metadata
            OperationRestMetadata operationRestMetadata = restMetadataProvider.GetRestMetadata(serviceId, operationId);
            // Create the HTTP request builder
            RestMetadataBasedHttpRequestBuilder httpRequestBuilder = new RestMetadataBasedHttpRequestBuilder(operationRestMetadata);

            // Every builder gets the same base URL and serializer; only the metadata differs per
            // operation.
            return new RestRequestBuilder(operationRestMetadata, httpRequestBuilder, baseUrl, serializer);
        }
    }
}
