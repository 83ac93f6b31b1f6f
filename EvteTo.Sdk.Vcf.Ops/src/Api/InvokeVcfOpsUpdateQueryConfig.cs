/*
 * Exposes UpdateQueryConfig as a PowerShell cmdlet that sends a LogsQueryConfig, taken from a
 * parameter or the pipeline, to a LogsManagementApi proxy. It has the same shape as the log
 * forwarding update. CreateApiProxy builds the proxy from the caller's client and configuration,
 * and CallApiProxy yields the returned LogsQueryConfig as the only output.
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
	/// <summary>
	/// With ConfirmImpact High, ShouldProcess asks for confirmation under the default
	/// $ConfirmPreference, whenever the check is made.
	/// </summary>
	[global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "VcfOpsUpdateQueryConfig", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
	[global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig))]
	public class InvokeVcfOpsUpdateQueryConfig : OpenApiInvokeCmdlet2<LogsManagementApi>
	{
		// OpenAPI Path Parameters/Query Parameters/Header Parameters
		[ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[global::System.Management.Automation.ParameterAttribute]
		[global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
		// OpenAPI Request Body
		[global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(LogsQueryConfig), typeof(LogsQueryConfigJsonWrapper))]
		public global::EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig LogsQueryConfig { get; set; }
		protected override string OpenAPIOperationId { get { return "UpdateQueryConfig"; } }
		/// <summary>
		/// "get" never equals "PUT", so only the `|| true` makes this property true, and it is true
		/// on every call.
		/// </summary>
		protected override bool SuppressShouldProcess { get {return @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) || true; } }
		protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
		protected override LogsManagementApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// The same client is passed as both of the first two constructor arguments.
			return new LogsManagementApi(client, client, configuration);
		}
		protected override IEnumerable CallApiProxy(LogsManagementApi api)
		{
			// As an iterator, this sends the update only when enumeration begins, and it yields
			// exactly one item: the LogsQueryConfig the API returns.
			yield return api.UpdateQueryConfig(LogsQueryConfig);
		}
	}
}
