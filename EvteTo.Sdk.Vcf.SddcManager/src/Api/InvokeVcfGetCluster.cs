/*
 * Defines a PowerShell cmdlet that fetches one cluster by its string Id. CreateApiProxy wraps the
 * supplied client and configuration in a ClustersApi, and CallApiProxy calls GetCluster with Id
 * and yields the Cluster it returns as the only item.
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

	[Cmdlet(VerbsLifecycle.Invoke, "VcfGetCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new [] { typeof(Cluster) })]
	public class InvokeVcfGetCluster : OpenApiInvokeCmdlet2<ClustersApi> {

		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }		

		// Bound from the pipeline, so piping several Ids binds each one here in turn.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]		
		public System.String Id { get; set; }		

		protected override string OpenAPIOperationId {
			get { return "GetCluster"; }
		}

		protected override bool SuppressShouldProcess {
			// Evaluates to true: the comparison itself matches, and || true would force true
			// anyway.
			get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new ClustersApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(ClustersApi api) {
		  yield return api.GetCluster( Id );
		}

	}
}
