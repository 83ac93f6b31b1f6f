/*
 * Runs the ApplianceRecoveryBackupJobList API call as a cmdlet that takes no input other than the
 * optional Server. Unlike the single-result cmdlets, CallApiProxy writes each returned job
 * identifier to the pipeline separately.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using Model=EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Api=EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client; 
namespace EvteTo.Sdk.vSphere.Api {
	/// <summary>
 	/// Perform a ListRecoveryBackupJob operation on an instance of Appliance.RecoveryBackup.Job
 	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListRecoveryBackupJob", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(System.Collections.Generic.List<string>))]
	public class InvokeListRecoveryBackupJob : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi> {
		/// <summary>
		/// This parameter is optional. Names are transformed into VIServer objects, and null or
		/// empty arrays fail validation.
		/// </summary>
		[Parameter()]
		[ServerByNameTransformationAttribute(typeof(VIServer))]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server {set;get;}
		protected override System.String OpenAPIOperationId { get { return "ApplianceRecoveryBackupJobList"; } }
		/// <summary>
		/// True, because "get" equals "GET" under OrdinalIgnoreCase.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)); } }
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same client fills both of the first two constructor slots, and the fourth is
			// null.
			return new EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi api) {
			// A null response is replaced by an empty list, so the cmdlet emits nothing rather
			// than a null. For example, a response of two identifiers yields two strings.
			foreach(var item in api.ApplianceRecoveryBackupJobList() ?? new System.Collections.Generic.List<string>()) yield return item; 
		}
	}
}
