/*
 * Connection object for an SDDC Manager server that reports its server type and passes the server
 * URI's host to the shared OpenAPI connection base.
 */
using System;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Sdk.Vcf.SddcManager {
	public class VcfSddcManagerServerImpl : OpenApiBaseViConnection, VcfSddcManagerServer {
		protected override String ServerType => "VcfSddcManagerServer";

		public VcfSddcManagerServerImpl(Uri server, String username)
			: base(server, username, server.Host) { }
	}
}
