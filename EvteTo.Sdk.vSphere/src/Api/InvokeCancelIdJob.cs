/*
 * Runs the ApplianceRecoveryBackupJobCancel API call as a cmdlet. The base cmdlet gets an API
 * object from CreateApiProxy and then enumerates CallApiProxy, which sends the bound Id and yields
 * a single result.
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
 	/// Perform a CancelId operation on an instance of Appliance.RecoveryBackup.Job
 	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "CancelIdJob", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobReturnResult))]
	public class InvokeCancelIdJob : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi> {
		/// <summary>
		/// This parameter is optional. Names are turned into VIServer objects by the transformation
		/// attribute, and ValidateNotNullOrEmpty then rejects a null or empty array.
		/// </summary>
		[Parameter()]
		[ServerByNameTransformationAttribute(typeof(VIServer))]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server {set;get;}
		/// <summary>
		/// Mandatory and bound from the pipeline, so a piped string can supply the job Id.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String Id { set; get; }
		protected override System.String OpenAPIOperationId { get { return "ApplianceRecoveryBackupJobCancel"; } }
		/// <summary>
		/// Always false, because the literal "get" never equals "POST"; the GET-based cmdlets
		/// compare against "GET" and return true.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)); } }
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same client instance fills both of the first two constructor arguments, and the
			// fourth is null.
			return new EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobApi api) {
			yield return api.ApplianceRecoveryBackupJobCancel(Id); 
		}
	}
}
