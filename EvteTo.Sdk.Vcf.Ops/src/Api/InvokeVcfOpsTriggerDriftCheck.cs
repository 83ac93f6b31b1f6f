/*
 * Runs the TriggerDriftCheck operation of the IAMAPIsApi binding as a PowerShell cmdlet for one
 * role. The OpenApiInvokeCmdlet2 base drives the call: CreateApiProxy builds the proxy, then
 * CallApiProxy passes RoleId and RoleSyncOperationTargets and yields the returned IamTaskDetails.
 * Its parameters match InvokeVcfOpsRetryApplyForRole, and only the operation differs.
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
	[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsTriggerDriftCheck", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails))]
	public class InvokeVcfOpsTriggerDriftCheck : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
	{
		/// <summary>
		/// When Server is given, ValidateNotNullOrEmpty rejects a null or empty array. The
		/// parameter itself is optional.
		/// </summary>
		[ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

		[Parameter( Mandatory = true,  ValueFromPipeline = true )]
		public System.Guid RoleId { get; set; }

		/// <summary>
		/// The transformation attribute pairs the model type with its JsonWrapper type. The
		/// parameter is mandatory but, unlike RoleId, is not read from the pipeline.
		/// </summary>
		[Parameter( Mandatory = true )]
		[JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets), typeof(EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargetsJsonWrapper))]
		public EvteTo.Bindings.Vcf.Ops.Model.RoleSyncOperationTargets RoleSyncOperationTargets { get; set; }

		/// <summary>
		/// OpenAPI operation id
		/// </summary>
		protected override string OpenAPIOperationId
		{
			get 
			{
				// This id names the same operation that CallApiProxy invokes on the proxy.
				return "TriggerDriftCheck";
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
			return new global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
		}
		/// <summary>
		/// Invoke API call
		/// </summary>
		protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
		{
			yield return api.TriggerDriftCheck(RoleId, RoleSyncOperationTargets);
		}
	}
}
