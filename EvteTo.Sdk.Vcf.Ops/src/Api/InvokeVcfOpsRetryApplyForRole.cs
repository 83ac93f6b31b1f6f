/*
 * Runs the RetryApplyForRole operation of the IAMAPIsApi binding as a PowerShell cmdlet for one
 * role. The class supplies the parameters, the operation id, the connections variable name and a
 * proxy factory, and the OpenApiInvokeCmdlet2 base drives the call. CreateApiProxy builds the
 * proxy, then CallApiProxy passes RoleId and RoleSyncOperationTargets and yields the returned
 * IamTaskDetails.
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
	[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRetryApplyForRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IamTaskDetails))]
	public class InvokeVcfOpsRetryApplyForRole : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
	{
		[ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

		/// <summary>
		/// Only RoleId binds from pipeline input, so RoleSyncOperationTargets must still be given.
		/// </summary>
		[Parameter( Mandatory = true,  ValueFromPipeline = true )]
		public System.Guid RoleId { get; set; }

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
				return "RetryApplyForRole";
			}
		}

		/// <summary>
		/// Suppress default ShouldProcess processing for this cmdlet
		/// </summary>
		protected override bool SuppressShouldProcess
		{
			get
			{
				// The right side of || is true, so this property returns true whatever the
				// comparison gives.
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
			// As an iterator, this body runs only when the caller enumerates it. The request is
			// sent at that point, and any exception it raises surfaces there. Exactly one item is
			// yielded.
			yield return api.RetryApplyForRole(RoleId, RoleSyncOperationTargets);
		}
	}
}
