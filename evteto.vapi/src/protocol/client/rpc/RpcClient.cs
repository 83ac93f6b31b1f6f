using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace evteto.vapi.protocol.client.rpc
{
    /// <summary>
    /// Transports of the protocol connections.
    /// </summary>
    public enum Protocol
    {
        HTTP,
        Stdio
    }

    /// <summary>
    /// Sends a request and returns the frames of its response, in order.
    /// </summary>
    public interface ICorrelatingClient
    {
        /// <summary>Sends the request and waits for the response frames.</summary>
        IEnumerable<MemoryStream> Send(Stream request, int requestLength, ClientConfiguration clientConfig);

        /// <summary>Sends the request.</summary>
        Task<IEnumerable<MemoryStream>> SendAsync(Stream request, int requestLength, ClientConfiguration clientConfig);

        /// <summary>Releases the transport.</summary>
        void Close();
    }
}
