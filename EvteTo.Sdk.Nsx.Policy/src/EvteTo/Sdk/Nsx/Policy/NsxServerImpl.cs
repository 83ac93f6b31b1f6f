using System;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Connection object for one NSX network manager.
    /// </summary>
    public class NsxServerImpl : OpenApiBaseViConnection, NsxServer
    {
        protected override string ServerType => "NsxServer";

        /// <param name="server">The server to connect to</param>
        /// <param name="username">The username</param>
        public NsxServerImpl(Uri server, string username)
            : base(server, username, server.Host)
        {
        }
    }
}
