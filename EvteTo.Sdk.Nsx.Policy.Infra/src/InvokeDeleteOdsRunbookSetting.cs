/*
 * Deletes one ODS runbook setting, chosen by RunbookSettingId, as a PowerShell cmdlet. It shares
 * its base class, connections variable and proxy type with the other ODS cmdlets and returns
 * nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
	using System.Collections;
	using System.Management.Automation;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;

	[Cmdlet(VerbsLifecycle.Invoke, "DeleteOdsRunbookSetting", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeDeleteOdsRunbookSetting : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>
        /// Optional, but an explicit null or empty array is rejected; PowerShell runs the
        /// transformation attribute on the argument before validation.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// Id of ODS runbook working directory.
		/// </summary>
		///
		/// <value>Id of ODS runbook working directory.</value>
		[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
		public string RunbookSettingId {get; set;}

		protected override string OpenAPIOperationId {
			get {
				return "DeleteOdsRunbookSetting";
			}
		}

		protected override string DefaultConnectionsVarName {
			get; } = "global:defaultNsxConnections";

		
		protected override bool SuppressShouldProcess {
			get {
				// Always false, because the constants "get" and "DELETE" never match.
				return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
			}
		}

		protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same client object fills both of the first two constructor arguments.
			return new PolicyOdsApi(client, client, configuration, null);
		}

		/// <summary>
		/// Because this method is an iterator, the request is sent only on enumeration, and the
		/// sequence then ends with no items.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyOdsApi api) {
			api.DeleteOdsRunbookSetting(RunbookSettingId);
			yield break;
		}
	}
}
