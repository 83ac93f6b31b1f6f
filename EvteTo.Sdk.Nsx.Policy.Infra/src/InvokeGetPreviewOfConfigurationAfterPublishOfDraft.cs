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
	/// Result excludes infra children which are in the progress of GC. This API does a POST
	///  operation with a large response which exceeds the agreed response size for NSX ALB.
	///  Hence, the POST operation was changed to GET operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetPreviewOfConfigurationAfterPublishOfDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Infra))]
	public class InvokeGetPreviewOfConfigurationAfterPublishOfDraft : OpenApiInvokeCmdlet2<PolicyDraftApi> {
		/// <summary>
		/// Server names or objects; names are resolved by the transformation attribute. An empty
		/// array fails validation.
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
		/// The specific API operation identifier used by this cmdlet.
		/// </summary>
		protected override System.String OpenAPIOperationId {
			// Must stay identical to the bindings' operation identifier; only this string ties the
			// cmdlet to its operation.
			get {
				return "GetPreviewOfConfigurationAfterPublishOfDraft";
			}
		}

		/// <summary>
		/// True for every call regardless of the method string, because of the trailing "|| true".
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
			// One ApiClient fills both client arguments; the last argument is null.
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
			// Deferred until enumeration. Each enumeration sends one request and yields exactly
			// one Infra object.
			yield return api.GetPreviewOfConfigurationAfterPublishOfDraft(DraftId);
		}
		/// <summary>
		/// Variable name looked up in PowerShell's global scope.
		/// </summary>
		protected override String DefaultConnectionsVarName {
			get;
		} = "global:defaultNsxConnections";
	}
}
