/*
 * Exposes UpdateLogForwardingConfiguration as a PowerShell cmdlet that sends a
 * LogForwardingConfiguration to a LogsManagementApi proxy. The configuration can come from a
 * parameter or the pipeline. The JsonWrapperTransformation on that parameter pairs the model with
 * a JSON wrapper type. CallApiProxy yields the configuration the API returns as the cmdlet's one
 * result, which is the same model type the Get cmdlet yields.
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
	/// ConfirmImpact High makes ShouldProcess prompt under PowerShell's default $ConfirmPreference,
	/// whenever the check is made.
	/// </summary>
	[global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "VcfOpsUpdateLogForwardingConfiguration", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
	[global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration))]
	public class InvokeVcfOpsUpdateLogForwardingConfiguration : OpenApiInvokeCmdlet2<LogsManagementApi>
	{
		// OpenAPI Path Parameters/Query Parameters/Header Parameters
		[ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[global::System.Management.Automation.ParameterAttribute]
		[global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
		// OpenAPI Request Body
		[global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(LogForwardingConfiguration), typeof(LogForwardingConfigurationJsonWrapper))]
		public global::EvteTo.Bindings.Vcf.Ops.Model.LogForwardingConfiguration LogForwardingConfiguration { get; set; }
		protected override string OpenAPIOperationId { get { return "UpdateLogForwardingConfiguration"; } }
		/// <summary>
		/// The comparison is false, since "get" differs from "PUT", yet the `|| true` makes the
		/// property true regardless.
		/// </summary>
		protected override bool SuppressShouldProcess { get {return @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) || true; } }
		protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
		protected override LogsManagementApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			return new LogsManagementApi(client, client, configuration);
		}
		protected override IEnumerable CallApiProxy(LogsManagementApi api)
		{
			// The call runs lazily when enumeration starts, and whatever the API returns is
			// yielded as the single item, even if it is null.
			yield return api.UpdateLogForwardingConfiguration(LogForwardingConfiguration);
		}
	}
}
