/*
 * Exposes GetLogForwardingConfiguration as a PowerShell cmdlet that reads the log forwarding
 * configuration through a LogsManagementApi proxy. It takes no request body, only the optional
 * Server selection. CallApiProxy yields the single LogForwardingConfiguration that the API
 * returns.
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
	[global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "VcfOpsGetLogForwardingConfiguration", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
	[global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration))]
	public class InvokeVcfOpsGetLogForwardingConfiguration : OpenApiInvokeCmdlet2<LogsManagementApi>
	{
		// OpenAPI Path Parameters/Query Parameters/Header Parameters
		[ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[global::System.Management.Automation.ParameterAttribute]
		[global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
		protected override string OpenAPIOperationId { get { return "GetLogForwardingConfiguration"; } }
		/// <summary>
		/// Under an ordinal case-insensitive comparison, "get" matches "GET", so this is true even
		/// before the `|| true` is reached.
		/// </summary>
		protected override bool SuppressShouldProcess { get {return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; } }
		/// <summary>
		/// The global: prefix names a variable in PowerShell's global scope, and all five cmdlets
		/// here read the same variable name.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
		protected override LogsManagementApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// This proxy constructor takes three arguments rather than four, and the same client
			// is passed for the first two.
			return new LogsManagementApi(client, client, configuration);
		}
		protected override IEnumerable CallApiProxy(LogsManagementApi api)
		{
			yield return api.GetLogForwardingConfiguration();
		}
	}
}
