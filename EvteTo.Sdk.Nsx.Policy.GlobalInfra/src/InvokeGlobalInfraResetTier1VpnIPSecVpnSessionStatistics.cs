using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
	/// <summary>
	/// Reset Tier1 IPSec VPN Session statistics from the Tier1 enforcement point referenced with the Service id 
	/// and Session id.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
	{

		/// <summary>Alternative connection(s) for NSX Policy API) servers to run this cmdlet against.
		/// May be passed a comma-separated list of values.</summary>
		[Parameter ()]
		[ValidateNotNullOrEmpty ()]
		[ServerByNameTransformation (typeof (NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// Bound from the pipeline, so piping in several tier-1 ids runs one reset per id, with the
		/// same service, session and action for each.
		/// </summary>
		[Parameter (Mandatory=true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }

		/// <summary>id for the service</summary>
		[Parameter (Mandatory=true)]
		public string ServiceId { get; set; }

		/// <summary>id for the session</summary>
		[Parameter (Mandatory=true)]
		public string SessionId { get; set; }

		/// <summary>Type of action</summary>
		[Parameter (Mandatory=true)]
		public string Action { get; set; }

		/// <summary>Enforcement point path</summary>
		[Parameter (Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Must match the API method called in CallApiProxy, since both name the same operation.
		/// </summary>
		protected override string OpenAPIOperationId { get { return "GlobalInfraResetTier1VpnIPSecVpnSessionStatistics"; } }

		/// <summary>
		/// Same global variable name as the other cmdlets here, so they share one set of default
		/// connections.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override bool SuppressShouldProcess
		{
			get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
		}


		/// <summary>
		/// The same client is passed as both of the first two constructor arguments.
		/// </summary>
		protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyVPNStatisticsApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
		{
			// The request is sent only when the base class enumerates this iterator. A server
			// error surfaces at that point, not earlier.
			api.GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, Action, 
				EnforcementPointPath);
			// Nothing is written to the pipeline, which matches OutputType(void). The reset
			// happens only as a side effect of the call above.
			yield break;
		}

	}

}
