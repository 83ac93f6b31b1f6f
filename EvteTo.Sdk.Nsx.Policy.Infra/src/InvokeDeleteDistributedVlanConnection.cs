/*
 * Defines a PowerShell cmdlet that deletes one distributed VLAN connection by passing the given or
 * piped identifier to DeleteDistributedVlanConnection on PolicyGatewayConnectionApi. CallApiProxy
 * makes the call and returns an empty sequence, in line with the void OutputType.
 */
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	[CmdletAttribute(VerbsLifecycle.Invoke, "DeleteDistributedVlanConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] {
		typeof(void)
	})]
	public class InvokeDeleteDistributedVlanConnection : OpenApiInvokeCmdlet2<PolicyGatewayConnectionApi>
	{
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		[Parameter]
		[ValidateNotNullOrEmpty]
		[ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server { get; set; }

		[Parameter(Mandatory = true, ValueFromPipeline = true)] 
		public string DistributedVlanConnectionId { get; set; }

		protected override string OpenAPIOperationId => "DeleteDistributedVlanConnection";
		// Evaluates to false because DELETE does not match "get", so this high-impact delete does
		// not suppress ShouldProcess.
		protected override bool SuppressShouldProcess => "DELETE".Equals("get", StringComparison.OrdinalIgnoreCase);

		protected override PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyGatewayConnectionApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayConnectionApi api)
		{
			// The delete runs only once the iterator is enumerated, and yield break then ends the
			// sequence with zero items.
			api.DeleteDistributedVlanConnection(this.DistributedVlanConnectionId);
			yield break;
		}
	}
}
