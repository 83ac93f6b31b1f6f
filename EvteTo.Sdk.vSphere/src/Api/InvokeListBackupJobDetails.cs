/*
 * Runs the ApplianceRecoveryBackupJobDetailsList API call as a cmdlet that returns details for
 * recovery backup jobs, keyed by job identifier. CreateApiProxy builds the details API object, and
 * CallApiProxy passes the optional Jobs list and yields the resulting dictionary as one object.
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
 	/// Perform a ListBackupJobDetails operation on an instance of Appliance.RecoveryBackup.Job.Details
 	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListBackupJobDetails", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobDetailsInfo>))]
	public class InvokeListBackupJobDetails : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobDetailsApi> {
		/// <summary>
		/// This parameter is optional. Names become VIServer objects, and a null or empty array is
		/// rejected.
		/// </summary>
		[Parameter()]
		[ServerByNameTransformationAttribute(typeof(VIServer))]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server {set;get;}
		/// <summary>
		/// Optional, so it stays null when not supplied and is then passed to the list call as
		/// null.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipeline = true)]
		public System.Collections.Generic.List<string> Jobs { set; get; }
		protected override System.String OpenAPIOperationId { get { return "ApplianceRecoveryBackupJobDetailsList"; } }
		/// <summary>
		/// True, since "get" matches "GET" ignoring case.
		/// </summary>
		protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)); } }
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobDetailsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The client is given for both of the first two arguments, and the last argument is
			// null.
			return new EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobDetailsApi(client, client, configuration, null);
		}
		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryBackupJobDetailsApi api) {
			// Yields the whole dictionary as a single pipeline object rather than one entry per
			// key.
			yield return api.ApplianceRecoveryBackupJobDetailsList(Jobs);
		}
	}
}
