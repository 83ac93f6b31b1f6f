/*
 * Runs the UpdateApiClient operation of the IAMAPIsApi binding as a PowerShell cmdlet, sending an
 * ApiClient model for an SSO realm. The OpenApiInvokeCmdlet2 base drives the call: CreateApiProxy
 * builds the proxy, then CallApiProxy makes the call, discards any result and yields nothing. This
 * matches the declared OutputType of void.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.OpenApi;

using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
	[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateApiClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeVcfOpsUpdateApiClient : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
	{
		[ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

		[Parameter( Mandatory = true,  ValueFromPipeline = true )]
		public System.Guid SsoRealmId { get; set; }

		[Parameter( Mandatory = true )]
		[JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiClient), typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiClientJsonWrapper))]
		public EvteTo.Bindings.Vcf.Ops.Model.ApiClient ApiClient { get; set; }

		/// <summary>
		/// OpenAPI operation id
		/// </summary>
		protected override string OpenAPIOperationId
		{
			get 
			{
				return "UpdateApiClient";
			}
		}

		/// <summary>
		/// Suppress default ShouldProcess processing for this cmdlet
		/// </summary>
		protected override bool SuppressShouldProcess
		{
			get
			{
				// The comparison uses PATCH here, but the trailing || true makes the property
				// return true in any case.
				return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		/// <summary>
		/// Connections variable name
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
		/// <summary>
		/// Create typed API proxy
		/// </summary>
		protected override global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			return new global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
		}
		/// <summary>
		/// Invoke API call
		/// </summary>
		protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
		{
			// The call runs on the first enumeration step, and then yield break ends the sequence,
			// so the caller gets zero items. An exception from the call surfaces during that
			// enumeration.
			api.UpdateApiClient(SsoRealmId, ApiClient);	yield break;
		}
	}
}
