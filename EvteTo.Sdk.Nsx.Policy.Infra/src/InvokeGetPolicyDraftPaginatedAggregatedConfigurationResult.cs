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
	/// Get result of the draft configuration pagination. The first section would be the same
	///  as /infra. The second section would be result of the draft configuration pagination.
	///  The third and last section would be DELETE operation of infra/drafts/{draft-id}.
	///  This API does a POST operation with a large response which exceeds the agreed response
	///  size for NSX ALB. Hence, the POST operation was changed to GET operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetPolicyDraftPaginatedAggregatedConfigurationResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyDraftPaginatedAggregatedConfigurationResult))]
	public class InvokeGetPolicyDraftPaginatedAggregatedConfigurationResult : OpenApiInvokeCmdlet2<PolicyDraftApi> {
		/// <summary>
		/// Accepts server names as well as server objects; the transformation attribute resolves
		/// names to NsxServer instances. An empty array is rejected, but the parameter may be
		/// omitted altogether.
		/// </summary>
		[ParameterAttribute]
		[ServerByNameTransformationAttribute(typeof(NsxServer))]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Identifier of the effective draft to apply to API results.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String DraftId { get; set; }
		/// <summary>
		/// Unique request identifier for overriding environment detection (optional).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String RequestId { get; set; }
		/// <summary>
		/// Container Path for a specified API resource element (optional).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String RootPath { get; set; }
	
		/// <summary>
		/// The specific API operation identifier used by this cmdlet.
		/// </summary>
		protected override System.String OpenAPIOperationId {
			// Must match the operation identifier in the OpenAPI bindings. The base cmdlet
			// receives it through this override, so a typo here is not caught at compile time.
			get {
				return "GetPolicyDraftPaginatedAggregatedConfigurationResult";
			}
		}

		/// <summary>
		/// Always true: the "|| true" term makes the result independent of the method comparison,
		/// so the High ConfirmImpact on the attribute does not change this value.
		/// </summary>
		protected override System.Boolean SuppressShouldProcess {
			get {
				return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true;
			}
		}

		/// <summary>
		/// Abstract method to create an instance of an API proxy class from an ApiClient and Configuration.
		/// </summary>
		/// <returns>New API proxy class instance.</returns>
		protected override PolicyDraftApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			// The same ApiClient is passed for both client arguments, and the last argument is
			// always null.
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
			// Runs lazily. The request is sent only when the base class enumerates this iterator,
			// once per enumeration, and the single result object is yielded as output.
			yield return api.GetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId, RequestId, RootPath);
		}
		/// <summary>
		/// The "global:" prefix names a variable in PowerShell's global scope rather than a module
		/// or script variable.
		/// </summary>
		protected override String DefaultConnectionsVarName {
			get;
		} = "global:defaultNsxConnections";
	}
}
