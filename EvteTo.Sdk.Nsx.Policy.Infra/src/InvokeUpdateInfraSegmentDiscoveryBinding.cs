/*
 * Provides a PowerShell cmdlet that sends a PUT update of a segment discovery profile binding map
 * on an infra segment and outputs the map returned. CreateApiProxy builds the API wrapper.
 * CallApiProxy passes only the segment id, map id and body, with no Tier-1 or port level, to
 * UpdateInfraSegmentDiscoveryBinding.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	[Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new[] { typeof(SegmentDiscoveryProfileBindingMap) })]
	public class InvokeUpdateInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
	{
		[Parameter()]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
		// Strings from the pipeline bind here as the infra segment id.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string InfraSegmentId { get; set; }
		[Parameter(Mandatory = true)]
		public string SegmentDiscoveryProfileBindingMapId { get; set; }
		[Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
		public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }
		protected override string OpenAPIOperationId => "UpdateInfraSegmentDiscoveryBinding";
		// Comparing "get" with "PUT" yields false, so the OR with true makes this always true.
		protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The client is given for both of the first two constructor arguments, with null last.
			return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
		{
			// Runs the PUT when first enumerated and yields exactly one
			// SegmentDiscoveryProfileBindingMap.
			yield return api.UpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
		}
	}
}
