/*
 * Represents a connection to an SRM SDK server on top of OpenApiBaseViConnection, reporting
 * "SrmSdkServer" as its server type. Each instance property reads straight from the client that
 * GetSrmClient returns and yields null when there is no such client. The constructor passes the
 * URI's host as the base's third argument.
 */
using System;
using System.Collections.Generic;

using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.Srm;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Srm
{
    public class SrmSdkServerImpl
        : OpenApiBaseViConnection, SrmSdkServer
    {
        protected override string ServerType
        {
            get
            {
                return "SrmSdkServer";
            }
        }

        public Pairing ConnectedPairing
        {
            get
            {
                return GetSrmClient()?.ConnectedPairing;
            }
        }

        public string SessionId
        {
            get
            {
                // Exposes the client's SessionSecret under the name SessionId.
                return GetSrmClient()?.SessionSecret;
            }
        }

        public string RemoteUser
        {
            get
            {
                return GetSrmClient()?.RemoteUser;
            }
        }

        public IEnumerable<string> AvailableApiVersions
        {
            get
            {
                return GetSrmClient()?.AvailableApiVersions;
            }
        }

        public static string BuiltAgainstApiVersion
        {
            get
            {
                // Static, so it can be read without any connection; the value comes from the
                // SrmSdkViClient type rather than from a connected client.
                return SrmSdkViClient.BuiltAgainstApiVersion;
            }
        }

        public string ConnectedApiVersion
        {
            get
            {
                return GetSrmClient()?.ConnectedApiVersion;
            }
        }

        /// <param name="server">The server to connect to</param>
        /// <param name="username">The username</param>
        public SrmSdkServerImpl(Uri server, string username)
            : base(server, username, server.Host)
        {
        }

        /// <summary>
        /// Get the SrmClient.
        /// </summary>
        public SrmSdkViClient GetSrmClient()
        {
            // The as cast gives null instead of throwing when the base client is missing or of
            // another type, which the properties' ?. operators rely on.
            return GetClient() as SrmSdkViClient;
        }
    }
}
