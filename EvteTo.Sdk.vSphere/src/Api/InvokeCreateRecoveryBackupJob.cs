/*
 * Runs the ApplianceRecoveryBackupJobCreate API call as a cmdlet that starts a recovery backup job
 * from a request object. The base cmdlet builds the API object through CreateApiProxy and then
 * enumerates CallApiProxy, which sends the bound request and yields the single status result
 * declared by OutputType.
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
 	/// Perform a CreateRecoveryBackupJob operation on an instance of Appliance.RecoveryBackup.Job
 	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CreateRecoveryBackupJob", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus))]
	public class InvokeCreateRecoveryBackupJob : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi> {
		/// <summary>
		/// This parameter is optional. The transformation attribute turns server names into
		/// VIServer objects before ValidateNotNullOrEmpty rejects a null or empty array.
		/// </summary>
		[Parameter()]
		[ServerByNameTransformationAttribute(typeof(VIServer))]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server {set;get;}
		/// <summary>
		/// Mandatory and pipeline-bound. The alias accepts the shorter name. The transformation
		/// attribute is declared with the request model type and its JsonWrapper type, so the
		/// argument passes through it before binding.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		[Alias("RecoveryBackupJobBackupRequest")]
		[JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupRequest),typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupRequestJsonWrapper))]
		public EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupRequest ApplianceRecoveryBackupJobBackupRequest { set; get; }
		protected override System.String OpenAPIOperationId { get { return "ApplianceRecoveryBackupJobCreate"; } }
		/// <summary>
		/// Always false, because "get" is compared with "POST".
		/// </summary>
		protected override bool SuppressShouldProcess { get { return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)); } }
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The client is passed twice, and the last constructor argument is null.
			return new EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi api) {
			// Yields exactly one value: whatever the create call returns.
			yield return api.ApplianceRecoveryBackupJobCreate(ApplianceRecoveryBackupJobBackupRequest);
		}
	}
}
