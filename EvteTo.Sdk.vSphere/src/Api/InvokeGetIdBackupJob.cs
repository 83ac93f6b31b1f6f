/*
 * Runs the ApplianceRecoveryBackupJobGet API call as a cmdlet that reads the status of one
 * recovery backup job by its Id. CreateApiProxy supplies the API object, and CallApiProxy passes
 * Id to it and yields the single returned status.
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
 	/// Perform a GetId operation on an instance of Appliance.RecoveryBackup.Job
 	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetIdBackupJob", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus))]
	public class InvokeGetIdBackupJob : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi> {
		/// <summary>
		/// This parameter is optional. Server names are transformed into VIServer objects, and a
		/// null or empty array fails validation.
		/// </summary>
		[Parameter()]
		[ServerByNameTransformationAttribute(typeof(VIServer))]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server {set;get;}
		/// <summary>
		/// Mandatory; a piped string can bind here as the job Id.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String Id { set; get; }
		protected override System.String OpenAPIOperationId { get { return "ApplianceRecoveryBackupJobGet"; } }
		/// <summary>
		/// True, because "get" equals "GET" under OrdinalIgnoreCase, while the POST cmdlets compare
		/// against "POST" and return false.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)); } }
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same client fills both of the first two arguments, and the fourth is null.
			return new EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi api) {
			// Yields one status object for the requested Id.
			yield return api.ApplianceRecoveryBackupJobGet(Id); 
		}
	}
}
