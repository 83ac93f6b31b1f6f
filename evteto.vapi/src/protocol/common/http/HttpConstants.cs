using System.Collections.Generic;

namespace evteto.vapi.protocol.common.http
{
    /// <summary>
    /// HTTP constants of the protocols.
    /// </summary>
    public static class HttpConstants
    {
        /// <summary>Content type of JSON bodies.</summary>
        public const string CONTENT_TYPE_JSON = "application/json";

        /// <summary>Content type of bodies made of frames (progress frames, then the result).</summary>
        public const string CONTENT_TYPE_FRAMED = "application/vnd.vapi.framed";

        /// <summary>Accept header.</summary>
        public const string HEADER_ACCEPT = "Accept";

        /// <summary>Content-Type header.</summary>
        public const string HEADER_CONTENT_TYPE = "Content-Type";

        /// <summary>User-Agent header.</summary>
        public const string HEADER_USER_AGENT = "User-Agent";

        /// <summary>Headers the client sets itself, which configured headers may not replace.</summary>
        public static readonly ISet<string> RESERVED_HEADERS = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase)
        {
            HEADER_ACCEPT, HEADER_CONTENT_TYPE, HEADER_USER_AGENT, "Content-Length", "Host"
        };
    }
}
