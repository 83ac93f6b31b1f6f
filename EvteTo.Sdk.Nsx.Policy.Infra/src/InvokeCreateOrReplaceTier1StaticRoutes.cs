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
	/// API (PATCH /api/v1/infra/tier-1s/{tier-1-id}/static-routes/{route-id})
	/// </para>
	/// <para type="description">
	/// API will create or replace StaticRoutes with id route-id,
	///        If a StaticRoutes with route-id is not already present, will create a StaticRoutes with specified id,
	///        If a StaticRoutes with route-id is already present  replaces the StaticRoutes configuration with new specified StaticRoutes configuration
	/// </para>
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1StaticRoutes",
		ConfirmImpact = ConfirmImpact.High,
		SupportsShouldProcess = true
	)]
	[OutputType(typeof(StaticRoutes))]
	public class InvokeCreateOrReplaceTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
	{
		/// <summary>
		/// A supplied server list must be non-null and non-empty; otherwise binding fails before
		/// the request.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Taken from the pipeline; each piped tier-1 ID sends its own request with the same route
		/// ID and route body.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public String Tier1Id { get; set; }

		[Parameter(Mandatory = true)]
		public String RouteId { get; set; }
		/// <summary>
		/// Mandatory route definition. An existing route with this ID is replaced by the body,
		/// otherwise a new one is created.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
		public StaticRoutes StaticRoutes { get; set; }
		/// <summary>
		/// Operation ID string naming this cmdlet's API call.
		/// </summary>
		protected override string OpenAPIOperationId { get { return @"CreateOrReplaceTier1StaticRoutes";} }
		protected override bool SuppressShouldProcess {
			get {
				// Always true, since the literal comparison is false and is OR-ed with true.
				return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
		{
			// Iterator body, so the single request happens on enumeration and yields one
			// StaticRoutes result.
			yield return api.CreateOrReplaceTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
		}
		/// <summary>
		/// Global variable name with its "global:" scope prefix; keep it consistent with where
		/// connections are stored.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
	}
}
