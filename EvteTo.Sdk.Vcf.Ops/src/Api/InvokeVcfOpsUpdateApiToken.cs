/*
 * Runs the UpdateApiToken operation of the IAMAPIsApi binding as a PowerShell cmdlet, sending an
 * ApiToken model for an SSO realm. The OpenApiInvokeCmdlet2 base drives the call: CreateApiProxy
 * builds the proxy, then CallApiProxy makes the call, discards any result and yields nothing. The
 * shape matches InvokeVcfOpsUpdateApiClient, with ApiToken in place of ApiClient.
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
	[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateApiToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeVcfOpsUpdateApiToken : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
	{
		[ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

		/// <summary>
		/// Pipeline input binds to SsoRealmId. ApiToken is also mandatory and must be given
		/// separately.
		/// </summary>
		[Parameter( Mandatory = true,  ValueFromPipeline = true )]
		public System.Guid SsoRealmId { get; set; }

		[Parameter( Mandatory = true )]
		[JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiToken), typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiTokenJsonWrapper))]
		public EvteTo.Bindings.Vcf.Ops.Model.ApiToken ApiToken { get; set; }

		/// <summary>
		/// OpenAPI operation id
		/// </summary>
		protected override string OpenAPIOperationId
		{
			get 
			{
				return "UpdateApiToken";
			}
		}

		/// <summary>
		/// Suppress default ShouldProcess processing for this cmdlet
		/// </summary>
		protected override bool SuppressShouldProcess
		{
			get
			{
				// Because of || true, this returns true whatever the PATCH comparison yields.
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
			// No item is yielded, so the sequence is empty even when the call succeeds. The
			// request is sent only once the caller starts enumerating.
			api.UpdateApiToken(SsoRealmId, ApiToken);	yield break;
		}
	}
}
