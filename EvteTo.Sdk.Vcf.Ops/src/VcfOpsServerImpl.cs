/*
 * A VcfOps server connection that reports its server type as "VcfOpsServer" and passes the server
 * URI's host to the base connection with the user.
 */
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Vcf.Ops.Types;

using System;

namespace EvteTo.Sdk.Vcf.Ops {

    public class VcfOpsServerImpl : OpenApiBaseViConnection, VcfOpsServer {

        protected override string ServerType {
            get {
                return "VcfOpsServer";
            }
        }

        public VcfOpsServerImpl(Uri server,
                        string username) : base(server, username, server.Host) {
        }
    }
}
