/*
 * Exposes the CreateMaintenanceSchedules operation as a PowerShell cmdlet that takes a
 * MaintenanceSchedule from a parameter or the pipeline and sends it through a
 * MaintenanceSchedulesApi proxy. CreateApiProxy builds that proxy from the caller's client and
 * configuration. CallApiProxy, given such a proxy, yields the server's reply as the cmdlet's
 * single result.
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
	/// With ConfirmImpact High, PowerShell's ShouldProcess asks for confirmation under the default
	/// $ConfirmPreference of High, whenever that check is made.
	/// </summary>
	[global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Invoke, "VcfOpsCreateMaintenanceSchedules", SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
	[global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule))]
	public class InvokeVcfOpsCreateMaintenanceSchedules : OpenApiInvokeCmdlet2<MaintenanceSchedulesApi>
	{
		// OpenAPI Path Parameters/Query Parameters/Header Parameters
		[ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
		[global::System.Management.Automation.ParameterAttribute]
		[global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
		public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
		// OpenAPI Request Body
		[global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(MaintenanceSchedule), typeof(MaintenanceScheduleJsonWrapper))]
		public global::EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule MaintenanceSchedule { get; set; }
		protected override string OpenAPIOperationId { get { return "CreateMaintenanceSchedules"; } }
		/// <summary>
		/// Comparing the two fixed strings gives false, but the trailing `|| true` makes this
		/// property true on every call.
		/// </summary>
		protected override bool SuppressShouldProcess { get {return @"get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true; } }
		protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
		protected override MaintenanceSchedulesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// The same ApiClient is passed as both of the first two arguments, and the last
			// argument is null.
			return new MaintenanceSchedulesApi(client, client, configuration, null);
		}
		protected override IEnumerable CallApiProxy(MaintenanceSchedulesApi api)
		{
			// As an iterator, this runs the create call only when the sequence is enumerated, and
			// its one item is the schedule the API returns.
			yield return api.CreateMaintenanceSchedules(MaintenanceSchedule);
		}
	}
}
