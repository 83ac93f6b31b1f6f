/*
 * Runs the RotateOAuthAppSecret operation of the IAMAPIsApi binding as a PowerShell cmdlet,
 * identifying the OAuth app by two Guids. The OpenApiInvokeCmdlet2 base drives the call:
 * CreateApiProxy builds the proxy from a client and configuration, then CallApiProxy passes
 * SsoRealmId and OauthAppId and yields the returned OAuthApp.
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
	/// <summary>
	/// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess call
	/// for this cmdlet prompts unless confirmation is switched off.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRotateOAuthAppSecret", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.OAuthApp))]
	public class InvokeVcfOpsRotateOAuthAppSecret : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
	{
		[ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

		[Parameter( Mandatory = true,  ValueFromPipeline = true )]
		public System.Guid SsoRealmId { get; set; }

		/// <summary>
		/// Unlike SsoRealmId, OauthAppId is not taken from the pipeline and has no position, so it
		/// must be supplied as a named argument or at the mandatory-parameter prompt.
		/// </summary>
		[Parameter( Mandatory = true )]
		public System.Guid OauthAppId { get; set; }

		/// <summary>
		/// OpenAPI operation id
		/// </summary>
		protected override string OpenAPIOperationId
		{
			get 
			{
				return "RotateOAuthAppSecret";
			}
		}

		/// <summary>
		/// Suppress default ShouldProcess processing for this cmdlet
		/// </summary>
		protected override bool SuppressShouldProcess
		{
			get
			{
				return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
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
			// The same client object is passed as both of the first two constructor arguments.
			return new global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
		}
		/// <summary>
		/// Invoke API call
		/// </summary>
		protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
		{
			yield return api.RotateOAuthAppSecret(SsoRealmId, OauthAppId);
		}
	}
}
