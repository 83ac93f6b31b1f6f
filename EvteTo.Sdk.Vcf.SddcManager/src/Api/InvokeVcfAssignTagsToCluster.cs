/*
 * Defines a PowerShell cmdlet that assigns tags to one cluster through the clusters API.
 * CreateApiProxy builds a ClustersApi from the client and configuration it is given, and
 * CallApiProxy sends the bound Id and TagsSpec to that proxy and yields its result.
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

	[Cmdlet(VerbsLifecycle.Invoke, "VcfAssignTagsToCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new [] { typeof(TagAssignmentResult) })]
	public class InvokeVcfAssignTagsToCluster : OpenApiInvokeCmdlet2<ClustersApi> {

		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }		

		// Mandatory and bound from the pipeline, so a piped string lands here and is sent
		// alongside TagsSpec.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]		
		public System.String Id { get; set; }		

		[Parameter(Mandatory = true)]		
		[JsonWrapperTransformationAttribute(typeof(TagsSpec),typeof(TagsSpecJsonWrapper))]
		public TagsSpec TagsSpec { get; set; }		

		protected override string OpenAPIOperationId {
			get { return "AssignTagsToCluster"; }
		}

		protected override bool SuppressShouldProcess {
			// The trailing || true makes this always return true, whatever the string comparison
			// yields.
			get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new ClustersApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(ClustersApi api) {
		  // Because this is an iterator, the request is made only once the caller enumerates the
		  // returned sequence.
		  yield return api.AssignTagsToCluster( Id , TagsSpec );
		}

	}
}
