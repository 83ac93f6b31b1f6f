/*
 * Runs the ApplianceRecoveryBackupValidate API call as a cmdlet that checks a recovery backup
 * request. It follows the same pattern as the job cmdlets, but on the recovery backup API object
 * rather than the job API object. The base cmdlet obtains that object from CreateApiProxy, then
 * enumerates CallApiProxy, which sends the bound request and yields one result.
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
 	/// Perform a Validate operation on an instance of Appliance.RecoveryBackup
 	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ValidateRecoveryBackup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult))]
	public class InvokeValidateRecoveryBackup : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupApi> {
		/// <summary>
		/// This parameter is optional. Server names are transformed into VIServer objects, and
		/// ValidateNotNullOrEmpty rejects a null or empty array.
		/// </summary>
		[Parameter()]
		[ServerByNameTransformationAttribute(typeof(VIServer))]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server {set;get;}
		/// <summary>
		/// Mandatory and pipeline-bound. The alias allows the shorter name. The transformation
		/// attribute is given the request model type and its JsonWrapper type, and the argument
		/// passes through it before binding.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		[Alias("RecoveryBackupBackupRequest")]
		[JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest),typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequestJsonWrapper))]
		public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest ApplianceRecoveryBackupBackupRequest { set; get; }
		protected override System.String OpenAPIOperationId { get { return "ApplianceRecoveryBackupValidate"; } }
		/// <summary>
		/// Always false, because "get" is compared with "POST".
		/// </summary>
		protected override bool SuppressShouldProcess { get { return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)); } }
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The client is passed as both the first and second arguments, with null as the
			// fourth.
			return new EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupApi api) {
			// Yields exactly one value, the validation call's return.
			yield return api.ApplianceRecoveryBackupValidate(ApplianceRecoveryBackupBackupRequest);
		}
	}
}
