/*
 * Defines one PowerShell cmdlet that sends a LocaleServices object for a given Tier-1 id and
 * locale-services id, and declares LocaleServices as its output type. CreateApiProxy builds the
 * PolicyConnectivityApi that CallApiProxy receives, and CallApiProxy forwards both ids and the
 * body to that proxy.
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
	/// API (PATCH /api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id})
	/// </para>
	/// <para type="description">
	/// Create or update the LocaleServices on Edge Nodes for Logical Routers in the Policy
	/// </para>
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1LocaleServices",
		ConfirmImpact = ConfirmImpact.High,
		SupportsShouldProcess = true
	)]
	[OutputType(typeof(LocaleServices))]
	public class InvokeCreateOrReplaceTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
	{
		/// <summary>
		/// ValidateNotNullOrEmpty rejects a null or empty array and any null element, but only when
		/// this optional parameter is given.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public String Tier1Id { get; set; }

		[Parameter(Mandatory = true)]
		public String LocaleServicesId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
		public LocaleServices LocaleServices { get; set; }
		/// <summary>
		/// Matches both the cmdlet noun and the proxy method named in CallApiProxy.
		/// </summary>
		protected override string OpenAPIOperationId { get { return @"CreateOrReplaceTier1LocaleServices";} }
		protected override bool SuppressShouldProcess {
			get {
				return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// One client instance is passed as both the first and second constructor arguments,
			// with null as the fourth.
			return new PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
		{
			yield return api.CreateOrReplaceTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
		}
		/// <summary>
		/// The global: prefix puts this variable in PowerShell's global scope, and the other
		/// cmdlets here use the same name.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
	}
}
