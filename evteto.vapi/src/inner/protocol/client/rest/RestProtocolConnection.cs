using evteto.vapi.protocol;
using Core = evteto.vapi.core;

namespace evteto.vapi.inner.protocol.client.rest
{
    /// <summary>
    /// The rest-based protocol connection. It encapsulates the source of API
    /// invocations, i.
    /// </summary>
    public partial class RestProtocolConnection : IProtocolConnection
    {
        /// <summary>
        /// IApiProvider instance that provides the actual API implementation.
        /// </summary>
        private Core::IApiProvider restApiProvider;

        /// <summary>
        /// Default constructor for rest protocol connection
        /// </summary>
        /// <param name="apiProvider">the api provider instance.</param>
        public RestProtocolConnection(Core::IApiProvider apiProvider)
        {
            // The provider is stored as given, and GetApiProvider returns this same instance every
            // time.
            restApiProvider = apiProvider;
        }

        /// <summary>
        /// Get IApiProvider instance.
        /// </summary>
        /// <returns> returns Api Provider instance</returns>
        public Core::IApiProvider GetApiProvider()
        {
            return restApiProvider;
        }
    }
}
