/*
 * Provides a PowerShell cmdlet that sends a PUT update of a port discovery profile binding map on
 * a port of an infra segment and outputs the resulting map. CreateApiProxy builds the API wrapper.
 * CallApiProxy passes the segment id, port id, map id and body, in that order, to
 * UpdateInfraPortDiscoveryBinding.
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
	[Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new[] { typeof(PortDiscoveryProfileBindingMap) })]
	public class InvokeUpdateInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
	{
		[Parameter()]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
		// Piped strings bind to the infra segment id, and every other parameter except Server is
		// still mandatory.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string InfraSegmentId { get; set; }
		[Parameter(Mandatory = true)]
		public string InfraPortId { get; set; }
		[Parameter(Mandatory = true)]
		public string PortDiscoveryProfileBindingMapId { get; set; }
		[Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
		public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }
		protected override string OpenAPIOperationId => "UpdateInfraPortDiscoveryBinding";
		// The left comparison is always false, so this evaluates to the trailing true in every
		// case.
		protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same client object fills both of the first two constructor arguments, and the
			// last is passed as null.
			return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
		{
			// The request runs only when the sequence is enumerated and yields the single returned
			// map.
			yield return api.UpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
		}
	}
}
