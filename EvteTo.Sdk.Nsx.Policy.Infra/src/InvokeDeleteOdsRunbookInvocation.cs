/*
 * Deletes one ODS runbook invocation, chosen by InvocationId, as a PowerShell cmdlet. The
 * overrides give the base class an operation id, a connections variable name, a proxy factory and
 * the call itself, which produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
	using System.Collections;
	using System.Management.Automation;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;

	/// <summary>
	/// ConfirmImpact High together with SupportsShouldProcess makes PowerShell prompt under the
	/// default $ConfirmPreference unless -Confirm:$false is passed.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "DeleteOdsRunbookInvocation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeDeleteOdsRunbookInvocation : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// ODS runbook Invocation identifier.
		/// </summary>
		///
		/// <value>ODS runbook Invocation identifier.</value>
		[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		public string InvocationId {get; set;}

		protected override string OpenAPIOperationId {
			get {
				return "DeleteOdsRunbookInvocation";
			}
		}

		protected override string DefaultConnectionsVarName {
			get; } = "global:defaultNsxConnections";

		
		protected override bool SuppressShouldProcess {
			get {
				// Compares the literal "get" with "DELETE", so the result is always false.
				return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
			}
		}

		protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			return new PolicyOdsApi(client, client, configuration, null);
		}

		/// <summary>
		/// As an iterator, the delete runs only when the sequence is enumerated; yield break then
		/// leaves it empty, matching OutputType void.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyOdsApi api) {
			api.DeleteOdsRunbookInvocation(InvocationId);
			yield break;
		}
	}
}
