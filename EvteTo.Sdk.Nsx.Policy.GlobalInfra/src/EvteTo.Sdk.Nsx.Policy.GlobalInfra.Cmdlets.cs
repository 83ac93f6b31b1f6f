/*
 * Defines five PowerShell cmdlets, each of which calls one delete operation of the
 * PolicyConnectivityApi binding: a BGP neighbor config, a community list, DHCP leases on a segment
 * or on a segment under a Tier-1, or a DHCP relay config. Every class follows the same pattern.
 * Bound parameters hold the path identifiers and options, and CreateApiProxy builds the API object
 * from the client and configuration it is handed. CallApiProxy then passes those parameters, in
 * order, to the matching API method. None of them writes output, and all point
 * DefaultConnectionsVarName at the same global variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

	using System.Management.Automation;

	/// <summary>
	/// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm. High impact matches
	/// PowerShell's default $ConfirmPreference of High, so any ShouldProcess call prompts unless
	/// the caller turns confirmation off.
	/// </summary>
	[System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteBgpNeighborConfig",
        SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	[System.Management.Automation.OutputType(new System.Type[] { typeof(void) })]
	public class InvokeGlobalInfraDeleteBgpNeighborConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

		// Optional target servers. ValidateNotNullOrEmpty rejects an explicit null or an empty
		// array, so the property is null only when -Server is omitted.
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

		// Piped string input binds to Tier0Id, so a list of Tier-0 ids can be piped in while the
		// other mandatory values stay fixed.
		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; } = default;

		[System.Management.Automation.Parameter(Mandatory = true)]
		public string LocaleServiceId { get; set; } = default;

		[System.Management.Automation.Parameter(Mandatory = true)]
		public string NeighborId { get; set; } = default;

		// A nullable bool keeps "not given" (null) apart from an explicit false, and it is
		// forwarded unchanged to the API call.
		[System.Management.Automation.Parameter()]
		public System.Nullable<bool> Override { get; set; } = default;

		protected override string OpenAPIOperationId => "GlobalInfraDeleteBgpNeighborConfig";

		// Evaluates to false, since "get" and "DELETE" differ even when case is ignored.
		protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

		// The same client object fills both of the first two constructor arguments, and the last
		// argument is null. A new proxy is built each time this is called.
		protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
		}

		// Because this is an iterator, the API call runs only when the returned sequence is
		// enumerated. The yield break then ends it with no items, which matches the void
		// OutputType.
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
			// Arguments are positional, so their order must match the API method's signature:
			// tier-0, locale service, neighbor, then the nullable override flag.
			api.GlobalInfraDeleteBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, Override);
			yield break;
		}

		// A global-scope variable name, the same in all five cmdlets here, so every one of them
		// looks up one shared connections value.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

	[System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteCommunityList",
        SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	[System.Management.Automation.OutputType(new System.Type[] { typeof(void) })]
	public class InvokeGlobalInfraDeleteCommunityList : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; } = default;

		[System.Management.Automation.Parameter(Mandatory = true)]
		public string CommunityListId { get; set; } = default;

		protected override string OpenAPIOperationId => "GlobalInfraDeleteCommunityList";

		// Also false: the literals "get" and "DELETE" never match.
		protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

		protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
			// Tier-0 id first, then community list id, as the API method expects.
			api.GlobalInfraDeleteCommunityList(Tier0Id, CommunityListId);
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

	[System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteDhcpLease",
        SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	[System.Management.Automation.OutputType(new System.Type[] { typeof(void) })]
	public class InvokeGlobalInfraDeleteDhcpLease : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string SegmentId { get; set; } = default;

		// Mandatory request body for the lease deletion. The transformation attribute pairs the
		// DhcpDeleteLeases model with its JsonWrapper type for conversion of the bound value.
		[System.Management.Automation.Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeasesJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; } = default;

		// Optional. When omitted it stays null and is passed to the API as null.
		[System.Management.Automation.Parameter()]
		public string EnforcementPointPath { get; set; } = default;

		protected override string OpenAPIOperationId => "GlobalInfraDeleteDhcpLease";

		// Always true because of the trailing "|| true", whatever the string comparison gives.
		// This differs from the DELETE-based cmdlets, whose value is false.
		protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
			// Order is segment id, request body, then the optional enforcement point path.
			api.GlobalInfraDeleteDhcpLease(SegmentId, DhcpDeleteLeases, EnforcementPointPath);
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

	[System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteDhcpLeaseUnderTier1",
        SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	[System.Management.Automation.OutputType(new System.Type[] { typeof(void) })]
	public class InvokeGlobalInfraDeleteDhcpLeaseUnderTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; } = default;

		[System.Management.Automation.Parameter(Mandatory = true)]
		public string SegmentId { get; set; } = default;

		[System.Management.Automation.Parameter(Mandatory = true)]
		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeasesJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; } = default;

		[System.Management.Automation.Parameter()]
		public string EnforcementPointPath { get; set; } = default;

		// Same delete-leases body and optional enforcement point as the segment-level cmdlet, with
		// the Tier-1 id added in front as the pipeline-bound parameter.
		protected override string OpenAPIOperationId => "GlobalInfraDeleteDhcpLeaseUnderTier1";

		// Always true because of the "|| true", as in the segment-level lease cmdlet.
		protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

		protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
			// The Tier-1 id comes before the segment id, and the body and enforcement point path
			// follow as in the segment-level call.
			api.GlobalInfraDeleteDhcpLeaseUnderTier1(Tier1Id, SegmentId, DhcpDeleteLeases, EnforcementPointPath);
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}

	[System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraDeleteDhcpRelayConfig",
        SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	[System.Management.Automation.OutputType(new System.Type[] { typeof(void) })]
	public class InvokeGlobalInfraDeleteDhcpRelayConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

		[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
		[System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

		// This is the only identifier for this operation, and it binds from pipeline input.
		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DhcpRelayConfigId { get; set; } = default;

		protected override string OpenAPIOperationId => "GlobalInfraDeleteDhcpRelayConfig";

		// Evaluates to false, as in the other DELETE-based cmdlets.
		protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

		protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
			// Single-argument call. Like the others, it runs only when the sequence from
			// CallApiProxy is enumerated.
			api.GlobalInfraDeleteDhcpRelayConfig(DhcpRelayConfigId);
			yield break;
		}

		// Same global connections variable name as the other cmdlets in this namespace.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

	}
}
