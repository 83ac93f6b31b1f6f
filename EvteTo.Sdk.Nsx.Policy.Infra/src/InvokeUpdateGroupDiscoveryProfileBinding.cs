/*
 * Provides a PowerShell cmdlet that sends a PUT update of a discovery profile binding map on a
 * group inside a domain and writes back the map the API returns. CreateApiProxy builds the API
 * wrapper. CallApiProxy forwards the domain, group and map ids plus the body to
 * UpdateGroupDiscoveryProfileBinding.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	[Cmdlet(VerbsLifecycle.Invoke, "UpdateGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new[] { typeof(GroupDiscoveryProfileBindingMap) })]
	public class InvokeUpdateGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
	{
		[Parameter()]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
		// Piped strings bind here as the domain id, while the group id, map id and body stay
		// mandatory named inputs.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DomainId { get; set; }
		[Parameter(Mandatory = true)]
		public string GroupId { get; set; }
		[Parameter(Mandatory = true)]
		public string DiscoveryProfileBindingMapId { get; set; }
		[Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
		public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }
		protected override string OpenAPIOperationId => "UpdateGroupDiscoveryProfileBinding";
		// "get" never equals "PUT" ignoring case, so this property is always true.
		protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
		{
			// The PUT runs lazily on first enumeration, and the sequence then holds exactly one
			// item, the GroupDiscoveryProfileBindingMap the call returned.
			yield return api.UpdateGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
		}
	}
}
