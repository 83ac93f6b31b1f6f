/*
 * Provides a PowerShell cmdlet that sends a PUT update of a port discovery profile binding map on
 * a port of a segment under a Tier-1 and outputs the map returned. CreateApiProxy builds the API
 * wrapper. CallApiProxy passes five arguments, the Tier-1, segment, port and map ids followed by
 * the body, to UpdatePortDiscoveryBinding.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	/// <summary>
	/// Update PortDiscoveryBinding
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "UpdatePortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new[] { typeof(PortDiscoveryProfileBindingMap) })]
	public class InvokeUpdatePortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
	{
		[Parameter()]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
		// Piped strings bind to the Tier-1 id, while the segment, port and map ids and the body
		// must still be supplied.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }
		[Parameter(Mandatory = true)]
		public string SegmentId { get; set; }
		[Parameter(Mandatory = true)]
		public string PortId { get; set; }
		[Parameter(Mandatory = true)]
		public string PortDiscoveryProfileBindingMapId { get; set; }
		[Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
		public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }
		protected override string OpenAPIOperationId => "UpdatePortDiscoveryBinding";
		// "get" does not equal "PUT", so only the trailing true decides the result and the
		// property is always true.
		protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
		{
			// The argument order follows the path from Tier-1 down to the map id, then the body.
			// The call runs lazily on enumeration and yields the one returned map.
			yield return api.UpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
		}
	}
}
