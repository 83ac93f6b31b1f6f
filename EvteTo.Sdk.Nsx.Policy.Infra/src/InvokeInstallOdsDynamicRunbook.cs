/*
 * Installs an ODS dynamic runbook instance by InstanceId and passes the returned instance state
 * back as the cmdlet's single output. The proxy is built in the same way as in the other ODS
 * cmdlets; only the operation id, the ShouldProcess flag and the call differ.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
	using System.Collections;
	using System.Management.Automation;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;

	[Cmdlet(VerbsLifecycle.Invoke, "InstallOdsDynamicRunbook", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookInstanceState))]
	public class InvokeInstallOdsDynamicRunbook : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// ODS runbook instance ID.
		/// </summary>
		///
		/// <value>ODS runbook instance ID.</value>
		[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		public string InstanceId {get; set;}

		protected override string OpenAPIOperationId {
			get {
				return "InstallOdsDynamicRunbook";
			}
		}

		protected override string DefaultConnectionsVarName {
			get; } = "global:defaultNsxConnections";

		
		protected override bool SuppressShouldProcess {
			get {
				// The trailing || true makes this always true, whatever the comparison of "get"
				// and "POST" gives.
				return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			return new PolicyOdsApi(client, client, configuration, null);
		}

		protected override IEnumerable CallApiProxy(PolicyOdsApi api) {
			// Yields exactly one item, the state object that the API call returns; the call runs
			// only when the sequence is enumerated.
			yield return api.InstallOdsDynamicRunbook(InstanceId);
		}
	}
}
