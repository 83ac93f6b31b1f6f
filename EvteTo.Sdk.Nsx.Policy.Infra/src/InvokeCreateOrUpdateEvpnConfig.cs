/*
 * Defines one PowerShell cmdlet that sends an EvpnConfig for a Tier-0 gateway identified by a
 * single id. CreateApiProxy builds the PolicyConnectivityApi that CallApiProxy receives.
 * CallApiProxy forwards the id and body to that proxy and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
#pragma warning disable
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;

#pragma warning restore

	/// <summary>
	/// <para type="synopsis">
	/// API (PATCH /api/v1/infra/tier-0s/{tier-0-id}/evpn-config)
	/// </para>
	/// <para type="description">
	/// Create or update new EvpnConfig for a Tier0 Gateway on Edge Nodes for Policy based VLAN logical switch
	/// </para>
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEvpnConfig",
		ConfirmImpact = ConfirmImpact.High,
		SupportsShouldProcess = true
	)]
	[OutputType(typeof(EvpnConfig))]
	public class InvokeCreateOrUpdateEvpnConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Unlike the Tier-1 cmdlets here, the pipeline binds to a Tier-0 id, and it is the only
		/// path id this request takes.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public String Tier0Id { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(EvpnConfig), typeof(EvpnConfigJsonWrapper))]
		public EvpnConfig EvpnConfig { get; set; }
		protected override string OpenAPIOperationId { get { return @"CreateOrUpdateEvpnConfig";} }
		protected override bool SuppressShouldProcess {
			get {
				// Always true: the comparison of two different literals is false, and the right
				// operand is the literal true.
				return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
		{
			// The iterator defers the call, so nothing is sent until enumeration; then exactly one
			// value, the proxy's return, is yielded.
			yield return api.CreateOrUpdateEvpnConfig(Tier0Id, EvpnConfig);
		}
		protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
	}
}
