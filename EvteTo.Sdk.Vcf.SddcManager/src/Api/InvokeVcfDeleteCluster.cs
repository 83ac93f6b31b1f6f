/*
 * Defines a PowerShell cmdlet that deletes a cluster by Id through the clusters API, with an
 * optional Force flag. CreateApiProxy builds a ClustersApi from the given client and
 * configuration, and CallApiProxy passes Id and Force to DeleteCluster and yields the returned
 * Task.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;


namespace EvteTo.Sdk.Vcf.SddcManager.Api {

	[Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new [] { typeof(Task) })]
	public class InvokeVcfDeleteCluster : OpenApiInvokeCmdlet2<ClustersApi> {

		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }		

		[Parameter(Mandatory = true, ValueFromPipeline = true)]		
		public System.String Id { get; set; }		

		// Nullable, so omitting -Force passes null to DeleteCluster rather than false.
		[Parameter(Mandatory = false)]		
		public System.Nullable<System.Boolean> Force { get; set; }		

		protected override string OpenAPIOperationId {
			get { return "DeleteCluster"; }
		}

		protected override bool SuppressShouldProcess {
			// Unlike the other cmdlets in this group, there is no || true here: "get" never equals
			// "DELETE", so this returns false.
			get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new ClustersApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(ClustersApi api) {
		  yield return api.DeleteCluster( Id , Force );
		}

	}
}
