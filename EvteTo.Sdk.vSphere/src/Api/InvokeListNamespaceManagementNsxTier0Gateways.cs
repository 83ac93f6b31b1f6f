using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;

namespace EvteTo.Sdk.vSphere.Api
{
	/// <summary>
	/// <para type="description"></para>
	/// </summary>
	[OutputType(typeof(List<VcenterNamespaceManagementNSXTier0GatewaySummary>))]

	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementNsxTier0Gateways", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeListNamespaceManagementNsxTier0Gateways : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNSXTier0GatewayApi>
	{
		/// <summary>
		/// <para type="description">Returns information about all EvteTo&#174; NSX-T Tier-0 Gateways, which can be discovered and consumed while enabling Workload Management and setting up namespace networking using NAT mode. This API is applicable to only EvteTo&#174; NSX-T based setup. </para>
		/// </summary>
		[ServerByNameTransformation(typeof(VIServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Identifier for the distributed switch. Select this distributed switch only to access all EvteTo&#174; NSX-T Tier-0 Gateways that could be configured for that setup. </para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DistributedSwitch { get; set; }

		/// <summary>
		/// <para type="description">Specification for filtering the NSX Tier-0 Gateways to return. </para>
		/// </summary>
		[Parameter(Mandatory = false)]
		[JsonWrapperTransformation(typeof(VcenterNamespaceManagementNSXTier0GatewayFilterSpec), typeof(VcenterNamespaceManagementNSXTier0GatewayFilterSpecJsonWrapper))]
		public VcenterNamespaceManagementNSXTier0GatewayFilterSpec Filter { get; set; }

		/// <summary>
		/// Must match the list operation id in the bindings; the base class resolves the request
		/// through this name.
		/// </summary>
		protected override string OpenAPIOperationId => "VcenterNamespaceManagementNSXTier0GatewayList";

		/// <summary>
		/// True because the operation is a GET, so this read-only list never prompts for
		/// confirmation.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

		protected override VcenterNamespaceManagementNSXTier0GatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementNSXTier0GatewayApi(client, client, configuration, null);
		}

		/// <summary>
		/// Sends each gateway summary down the pipeline one by one rather than as a single list
		/// object. Filter is optional and is passed on as null when left out.
		/// </summary>
		protected override IEnumerable CallApiProxy(VcenterNamespaceManagementNSXTier0GatewayApi api)
		{
			List<VcenterNamespaceManagementNSXTier0GatewaySummary> result__ = api.VcenterNamespaceManagementNSXTier0GatewayList(this.DistributedSwitch, this.Filter);
			// A null response is treated as an empty list, so no gateways yields no output rather
			// than a null element.
			if (result__ == null) {
				result__ = new List<VcenterNamespaceManagementNSXTier0GatewaySummary>();
			}
			foreach (var item__ in result__)
				yield return item__;
		}

		/// <summary>
		/// <para type="description">
		/// The default variable to search for existing server connections,set to $global:DefaultVIServers,
		/// can not be changed.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

	}
}
