using evteto.vapi.core;

namespace evteto.vapi.protocol
{
    /// <summary>
    /// A connection to a server through one protocol.
    /// </summary>
    public interface IProtocolConnection
    {
        /// <summary>The API provider that sends calls over the connection.</summary>
        IApiProvider GetApiProvider();
    }

    /// <summary>
    /// Creates protocol connections.
    /// </summary>
    public interface IProtocolConnectionFactory
    {
        /// <summary>Creates an HTTP connection to the URI.</summary>
        IProtocolConnection GetHttpConnection(string uri, ClientConfiguration clientConfig, HttpConfiguration httpConfig);
    }
}
