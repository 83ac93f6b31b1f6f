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
	/// Update a draft with a given ID. Any changes made by this call will overwrite any
	///  pre-existing entry cumulatively. If you make a top-level PATCH call on the draft
	///  object, it will act as HTTP PUT on the draft. You will get a HTTP 400 with appropriate
	///  error code if the PATCH would create a cycle or the new draft is not of the same
	///  type as the stored draft.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PatchDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokePatchDraft : OpenApiInvokeCmdlet2<PolicyDraftApi> {
		/// <summary>
		/// Servers by name or object, converted by the transformation attribute. An empty array is
		/// refused.
		/// </summary>
		[ParameterAttribute]
		[ServerByNameTransformationAttribute(typeof(NsxServer))]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Identifier of the effective draft.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String DraftId { get; set; }
		/// <summary>
		/// Accepts either a PolicyDraft or a value the JSON wrapper transformation can turn into
		/// one. It is mandatory, so the body is never null when the call is made.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(PolicyDraft), typeof(PolicyDraftJsonWrapper))]
		public PolicyDraft PolicyDraft { get; set; }
	
		/// <summary>
		/// The specific API operation identifier used by this cmdlet.
		/// </summary>
		protected override System.String OpenAPIOperationId {
			// Identifier passed to the base class; it must equal the bindings' operation name.
			get {
				return "PatchDraft";
			}
		}

		/// <summary>
		/// Always true, even though the compared method string here is "PATCH"; the "|| true" term
		/// decides the result.
		/// </summary>
		protected override System.Boolean SuppressShouldProcess {
			get {
				return ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;
			}
		}

		/// <summary>
		/// Abstract method to create an instance of an API proxy class from an ApiClient and Configuration.
		/// </summary>
		/// <returns>New API proxy class instance.</returns>
		protected override PolicyDraftApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			// The single ApiClient is passed twice; the last argument is null.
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
			// The call runs on the first MoveNext of the iterator, not when this method is
			// invoked. If the request throws, the exception surfaces during enumeration.
			api.PatchDraft(DraftId, PolicyDraft);
			// Nothing is yielded, so a successful update writes no pipeline output, consistent
			// with OutputType(void).
			yield break;
		}
		/// <summary>
		/// Global-scope PowerShell variable name for default connections.
		/// </summary>
		protected override String DefaultConnectionsVarName {
			get;
		} = "global:defaultNsxConnections";
	}
}
