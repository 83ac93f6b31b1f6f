using System;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr
{
    /// <summary>
    /// Connection object for one replication server, exposing session, pairing and API version
    /// details from the underlying client.
    /// </summary>
    public class VrServerImpl
        : OpenApiBaseViConnection, VrServer
    {
        protected override string ServerType
        {
            get
            {
                return "VrServer";
            }
        }

        /// <summary>
        /// The pairings this connection reached, keyed by vCenter server name.
        /// </summary>
        public Dictionary<string, VrViClient.ConnectedPairing> ConnectedPairings
        {
            get
            {
                return GetVrClient()?.ConnectedPairings;
            }
        }

        /// <summary>
        /// The session token sent in the x-dr-session header.
        /// </summary>
        public string SessionId
        {
            get
            {
                return GetVrClient()?.SessionId;
            }
        }

        /// <summary>
        /// The API versions the server offers.
        /// </summary>
        public IEnumerable<string> AvailableApiVersions
        {
            get
            {
                return GetVrClient()?.AvailableApiVersions;
            }
        }

        /// <summary>
        /// The API version this module is built against.
        /// </summary>
        public static string BuiltAgainstApiVersion
        {
            get
            {
                return VrViClient.BuiltAgainstApiVersion;
            }
        }

        /// <summary>
        /// The API version in use on this connection.
        /// </summary>
        public string ConnectedApiVersion
        {
            get
            {
                return GetVrClient()?.ConnectedApiVersion;
            }
        }

        /// <param name="server">The server to connect to</param>
        /// <param name="username">The username</param>
        public VrServerImpl(Uri server, string username)
            : base(server, username, server.Host)
        {
        }

        /// <summary>
        /// Get the VrClient.
        /// </summary>
        public VrViClient GetVrClient()
        {
            return GetClient() as VrViClient;
        }
    }
}
