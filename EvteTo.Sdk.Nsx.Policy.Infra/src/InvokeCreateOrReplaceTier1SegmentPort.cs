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
	/// API (PATCH /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id})
	/// </para>
	/// <para type="description">
	/// API will create or replace Port with id port-id,
	///        If a Port with port-id is not already present, Creates a Port with specified id,
	///        If a Port with port-id is already present  replaces the Port configuration with the new specified Port configuration
	/// </para>
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1SegmentPort",
		ConfirmImpact = ConfirmImpact.High,
		SupportsShouldProcess = true
	)]
	[OutputType(typeof(SegmentPort))]
	public class InvokeCreateOrReplaceTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
	{
		/// <summary>
		/// If -Server is given it cannot be null or an empty array; binding stops with an error
		/// before any API call.
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Pipeline-bound; every piped tier-1 ID causes a separate request reusing the same segment
		/// ID, port ID and port body.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public String Tier1Id { get; set; }

		[Parameter(Mandatory = true)]
		public String SegmentId { get; set; }

		[Parameter(Mandatory = true)]
		public String PortId { get; set; }
		/// <summary>
		/// Mandatory port definition. If the port ID exists its configuration is replaced by this
		/// body, otherwise a port is created.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
		public SegmentPort SegmentPort { get; set; }
		/// <summary>
		/// Operation ID string identifying the call made by this cmdlet.
		/// </summary>
		protected override string OpenAPIOperationId { get { return @"CreateOrReplaceTier1SegmentPort";} }
		protected override bool SuppressShouldProcess {
			get {
				// Evaluates to true in every case: "get" never equals "PUT", and the "|| true"
				// fixes the result.
				return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyConnectivityApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
		{
			// Runs lazily as an iterator step, issuing one request that yields one SegmentPort
			// when enumerated.
			yield return api.CreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
		}
		/// <summary>
		/// Global variable name with its "global:" scope prefix.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
	}
}
