/*
 * Defines a PowerShell cmdlet that looks up a cluster-creation validation by Guid. CreateApiProxy
 * builds a ClustersApi from the given client and configuration, and CallApiProxy calls
 * GetClusterCreateValidation with Id and yields the Validation result as its single item.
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

	[Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterCreateValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new [] { typeof(Validation) })]
	public class InvokeVcfGetClusterCreateValidation : OpenApiInvokeCmdlet2<ClustersApi> {

		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }		

		// Typed as Guid rather than string, so PowerShell must convert the argument to a Guid
		// during binding; a malformed value fails there, before the API is called.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]		
		public System.Guid Id { get; set; }		

		protected override string OpenAPIOperationId {
			// Same text as the proxy method invoked in CallApiProxy.
			get { return "GetClusterCreateValidation"; }
		}

		protected override bool SuppressShouldProcess {
			get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		protected override ClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new ClustersApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(ClustersApi api) {
		  yield return api.GetClusterCreateValidation( Id );
		}

	}
}
