namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// A network end point named by a host name or address, with an optional port.
    /// </summary>
    public class NamedIPEndPoint
    {
        /// <summary>
        /// Creates the end point of a host and port.
        /// </summary>
        public NamedIPEndPoint(string host, int? port)
        {
            Host = host;
            Port = port;
        }

        /// <summary>The host name or address.</summary>
        public string Host { get; }

        /// <summary>The port, when one is given.</summary>
        public int? Port { get; }

        /// <summary>The end point as "host:port", or the host alone when it has no port.</summary>
        public override string ToString()
        {
            return Port.HasValue ? Host + ":" + Port.Value : Host;
        }
    }
}
