/*
 * Exposes a PowerShell cmdlet that sends a PATCH for a segment discovery profile binding map under
 * a Tier-1 path. CreateApiProxy builds the PolicyDiscoveryProfileBindingApi wrapper that
 * CallApiProxy receives. CallApiProxy passes the four mandatory parameters in path order to
 * PatchSegmentDiscoveryBinding.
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
	/// PATCH operation of resource: SegmentDiscoveryBinding.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new[] { typeof(void) })]
	public class InvokePatchSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
	{
		[Parameter()]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
		// Strings piped into the cmdlet bind to this parameter, while the other ids and the body
		// must still be supplied.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }
		[Parameter(Mandatory = true)]
		public string SegmentId { get; set; }
		[Parameter(Mandatory = true)]
		public string SegmentDiscoveryProfileBindingMapId { get; set; }
		[Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
		public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }
		protected override string OpenAPIOperationId => "PatchSegmentDiscoveryBinding";
		// The comparison of "get" with "PATCH" is always false, so the value comes only from the
		// trailing true and is always true.
		protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
		{
			// As an iterator, this sends the PATCH only when the returned sequence is enumerated,
			// and yield break then ends it with no items, which matches the void OutputType.
			api.PatchSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
			yield break;
		}
	}
}
