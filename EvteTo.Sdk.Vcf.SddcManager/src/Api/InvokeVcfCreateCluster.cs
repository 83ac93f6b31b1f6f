/*
 * Defines a PowerShell cmdlet that requests creation of a cluster from a ClusterCreationSpec.
 * Apart from the optional Server list, the spec is the only input. CreateApiProxy builds a
 * ClustersApi from the supplied client and configuration, and CallApiProxy hands the spec to
 * CreateCluster and yields the returned Task as the single output item.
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

	[Cmdlet(VerbsLifecycle.Invoke, "VcfCreateCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new [] { typeof(Task) })]
	public class InvokeVcfCreateCluster : OpenApiInvokeCmdlet2<ClustersApi> {

		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }		

		// Mandatory and pipeline-bound, so a spec object can be piped straight in.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]		
		[JsonWrapperTransformationAttribute(typeof(ClusterCreationSpec),typeof(ClusterCreationSpecJsonWrapper))]
		public ClusterCreationSpec ClusterCreationSpec { get; set; }		

		protected override string OpenAPIOperationId {
			get { return "CreateCluster"; }
		}

		protected override bool SuppressShouldProcess {
			// Comparing "get" with "POST" gives false, but || true forces the result to true.
			get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new ClustersApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(ClustersApi api) {
		  yield return api.CreateCluster( ClusterCreationSpec );
		}

	}
}
