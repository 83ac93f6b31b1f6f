namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
	using System;
	using System.Collections;
	using System.Management.Automation;

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Bindings.Nsx.Policy.Model;
	using EvteTo.Sdk.Nsx.Policy.Types;

	/// <summary>
	/// All the draft resources are merged cumulatively and intents are created. In case
	///  of MP environments, the intents are sent to MP manager to be stored in the Corfu
	///  DB. In case of CCP (Converged Control Plane) environments, the intents are stored
	///  in the PolicyConfig DB. The body of the API should have drafts belonging to only
	///  one enforcement point. Currently, this API is exposed and implemented only for
	///  environments which support draft creation at Global Manager. PATCH or POST API
	///  calls to modify an infra resource using [`DraftID`](term:draft-header) will be
	///  rejected. Instead of passing `DraftID` to modify infra resource a PATCH or POST
	///  API call without `DraftID` has to be issued for modifying an infra object and [`Publish Draft`](termc:Publish-Draft)
	///  API call has to be issued for publishing the draft. GM uses the same mechanism
	///  to clear the grace period objects upon expiry and requires LM to publish their
	///  drafts. So there is a certain amount of time (5 seconds) that needs to be set aside
	///  for LM to have their drafts published. After this grace period, GM will make a
	///  normal/direct infra object patch API call and perform its own publish operation
	///  thereby bypassing LM. To allow for GM sites to not impact LM sites, the grace period
	///  is increased to 30 seconds. So after the 30 seconds grace period is reached, the
	///  LM's site publish call will be rejected. LM's will be notified via a new custom
	///  header called `X-Deletion-In-Progress-Notification` in the deletion API call (or)
	///  an error correction mechanism.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PublishDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokePublishDraft : OpenApiInvokeCmdlet2<PolicyDraftApi> {
		/// <summary>
		/// Server names or objects; names are converted by the transformation. Empty arrays fail
		/// validation.
		/// </summary>
		[ParameterAttribute]
		[ServerByNameTransformationAttribute(typeof(NsxServer))]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Path parameter to uniquely identify the draft resource.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String DraftId { get; set; }
		/// <summary>
		/// Mandatory body, converted from JSON-wrapped input when needed. The summary states that
		/// it may hold drafts for only one enforcement point.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
		public Infra Infra { get; set; }
	
		/// <summary>
		/// The specific API operation identifier used by this cmdlet.
		/// </summary>
		protected override System.String OpenAPIOperationId {
			// Must equal the bindings' operation name; it is only checked at run time.
			get {
				return "PublishDraft";
			}
		}

		/// <summary>
		/// Returns true even with "POST" as the compared string, because of the "|| true" term.
		/// </summary>
		protected override System.Boolean SuppressShouldProcess {
			get {
				return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase)) || true;
			}
		}

		/// <summary>
		/// Abstract method to create an instance of an API proxy class from an ApiClient and Configuration.
		/// </summary>
		/// <returns>New API proxy class instance.</returns>
		protected override PolicyDraftApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			// The same ApiClient is supplied for both client arguments, with null as the last.
			return new PolicyDraftApi(
				client,
				client,
				configuration,
				null);
		}

		/// <summary>
		/// Abstract method to return the enumerable invocation of the API method.
		/// </summary>
		/// <returns>The IEnumerable expression of the API call.</returns>
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api) {
			// Sent only once enumeration starts. Enumerating twice would publish twice, and any
			// failure is raised from MoveNext.
			api.PublishDraft(DraftId, Infra);
			// Yields nothing, so a successful publish produces no output objects.
			yield break;
		}
		/// <summary>
		/// Read from the PowerShell global scope via the "global:" prefix.
		/// </summary>
		protected override String DefaultConnectionsVarName {
			get;
		} = "global:defaultNsxConnections";
	}
}
