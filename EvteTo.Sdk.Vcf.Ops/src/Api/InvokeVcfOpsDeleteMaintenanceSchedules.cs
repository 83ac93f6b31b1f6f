/*
 * Exposes DeleteMaintenanceSchedules as a PowerShell cmdlet that takes a list of schedule Guids
 * and passes it to a MaintenanceSchedulesApi proxy. CreateApiProxy builds the proxy from the
 * caller's client and configuration. CallApiProxy issues the delete and yields nothing, so the
 * cmdlet writes no objects, which matches its void output type.
 */
using System;
using System.Collections;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Binding = EvteTo.Binding;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
	[global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "VcfOpsDeleteMaintenanceSchedules", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
	[global::System.Management.Automation.OutputTypeAttribute(typeof(void))]
	public class InvokeVcfOpsDeleteMaintenanceSchedules : OpenApiInvokeCmdlet2<MaintenanceSchedulesApi>
	{
		// OpenAPI Path Parameters/Query Parameters/Header Parameters
		[ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[global::System.Management.Automation.ParameterAttribute]
		[global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
		// OpenAPI Request Body
		[global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		public global::System.Collections.Generic.List<global::System.Guid> Id { get; set; }
		protected override string OpenAPIOperationId { get { return "DeleteMaintenanceSchedules"; } }
		/// <summary>
		/// No `|| true` follows this comparison, unlike in the sibling cmdlets, so the property is
		/// false: "get" and "DELETE" never match.
		/// </summary>
		protected override bool SuppressShouldProcess { get {return @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase); } }
		protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
		protected override MaintenanceSchedulesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			return new MaintenanceSchedulesApi(client, client, configuration, null);
		}
		protected override IEnumerable CallApiProxy(MaintenanceSchedulesApi api)
		{
			// The whole list goes out in one call, and nothing here checks it, so an empty list is
			// passed on unchanged.
			api.DeleteMaintenanceSchedules(Id);
			// Ending here yields an empty sequence, but only after the delete has run, because the
			// call comes before the break in the same iterator body.
			yield break;
		}
	}
}
