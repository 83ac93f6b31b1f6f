/*
 * Defines a PowerShell cmdlet that sends a GatewayConnection body, keyed by GatewayConnectionId,
 * to the CreateOrReplaceGatewayConnection operation of PolicyGatewayConnectionApi. CreateApiProxy
 * builds the API proxy from a client and configuration. CallApiProxy makes one call with both
 * parameters and yields its result, declared by OutputType as a GatewayConnection.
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
	[CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrReplaceGatewayConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] {
		typeof(GatewayConnection)
	})]
	public class InvokeCreateOrReplaceGatewayConnection : OpenApiInvokeCmdlet2<PolicyGatewayConnectionApi>
	{
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		[Parameter]
		[ValidateNotNullOrEmpty]
		[ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server { get; set; }

		// Mandatory, and strings piped into the cmdlet bind to this identifier.
		[Parameter(Mandatory = true, ValueFromPipeline = true)] 
		public string GatewayConnectionId { get; set; }

		[Parameter(Mandatory = true)] 
		[JsonWrapperTransformation(typeof(GatewayConnection), typeof(GatewayConnectionJsonWrapper))] 
		public GatewayConnection GatewayConnection { get; set; }

		protected override string OpenAPIOperationId => "CreateOrReplaceGatewayConnection";
		// Always evaluates to true: the comparison with "get" fails for PUT, but the trailing ||
		// true decides the result.
		protected override bool SuppressShouldProcess => "PUT".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

		protected override PolicyGatewayConnectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyGatewayConnectionApi(client, client, configuration, null);

		protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayConnectionApi api)
		{
			// Because this is an iterator, the PUT runs only when the returned sequence is
			// enumerated, and it produces exactly one item.
			yield return api.CreateOrReplaceGatewayConnection(this.GatewayConnectionId, this.GatewayConnection);
		}
	}
}
