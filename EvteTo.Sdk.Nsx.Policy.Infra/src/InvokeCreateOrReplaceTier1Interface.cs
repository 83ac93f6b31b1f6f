/*
 * Defines one PowerShell cmdlet that sends a Tier1Interface to the server under a Tier-1 id, a
 * locale-services id and an interface id. CreateApiProxy builds the PolicyConnectivityApi that
 * CallApiProxy takes. CallApiProxy passes the three ids and the body to that proxy and yields its
 * one result.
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
	/// API (/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id})
	/// </para>
	/// <para type="description">
	/// Create or replace the interface with the specified id on the locale services of a Tier-1 gateway.
	/// </para>
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1Interface",
		ConfirmImpact = ConfirmImpact.High,
		SupportsShouldProcess = true
	)]
	[OutputType(typeof(Tier1Interface))]
	public class InvokeCreateOrReplaceTier1Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
	{
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Each string piped in binds here in turn. Because the parameter is mandatory, PowerShell
		/// prompts for it when nothing is piped or given.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public String Tier1Id { get; set; }

		[Parameter(Mandatory = true)]
		public String LocaleServicesId { get; set; }

		[Parameter(Mandatory = true)]
		public String InterfaceId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(Tier1Interface), typeof(Tier1InterfaceJsonWrapper))]
		public Tier1Interface Tier1Interface { get; set; }
		protected override string OpenAPIOperationId { get { return @"CreateOrReplaceTier1Interface";} }
		protected override bool SuppressShouldProcess {
			get {
				// The string comparison is always false, so the trailing literal true makes this
				// property return true every time.
				return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
		{
			// Because this is an iterator, the request is sent only once the caller enumerates it,
			// and one item is yielded.
			yield return api.CreateOrReplaceTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
		}
		protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
	}
}
