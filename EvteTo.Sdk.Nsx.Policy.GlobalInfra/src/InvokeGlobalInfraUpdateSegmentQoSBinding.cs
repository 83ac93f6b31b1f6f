using System.Diagnostics.CodeAnalysis;

using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
	/// <summary>
/// <para type="synopsis">
/// Either update segment qos profile binding or create a segment qos profile binding if not already exists
/// </para>
/// <para type="description">
/// Either update segment qos profile binding or create a segment qos profile binding if not already exists
/// </para>
/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(SegmentQoSProfileBindingMap))]
	public class InvokeGlobalInfraUpdateSegmentQoSBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
		/// <summary>
		/// <para type="description">Optional NSX server(s) on which to execute the request (defaults to all connected servers)</para>
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Tier-1 ID (required)</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }

		/// <summary>
		/// <para type="description">Infra Segment ID (required)</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string SegmentId { get; set; }

		/// <summary>
		/// <para type="description">Segment QoS profile binding map ID (required)</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string SegmentQosProfileBindingMapId { get; set; }

		/// <summary>
		/// <para type="description">(required)</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
		public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

                /// <summary>
                /// This ID names the Tier-1 scoped segment binding, unlike the infra-level segment
                /// command that shares the same model type.
                /// </summary>
                protected override string OpenAPIOperationId {
                    get {
                        return "GlobalInfraUpdateSegmentQoSBinding";
                    }
                }

                /// <summary>
                /// Connections are taken from this global variable unless -Server narrows them to
                /// specific servers.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                /// <summary>
                /// The "|| true" means this property returns true for every call, regardless of the
                /// HTTP verb string it compares.
                /// </summary>
                protected override bool SuppressShouldProcess {
                    get {
                        return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
                    }
                }

                /// <summary>
                /// A new proxy is created for each client; the client fills both of the first two
                /// constructor arguments.
                /// </summary>
                protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                    return new PolicyQoSProfileBindingApi(client, client, configuration, null);
                }

                /// <summary>
                /// The arguments run from the Tier-1 ID to the binding body, in that order. The
                /// call is deferred until the base class enumerates the result, and it yields one
                /// response.
                /// </summary>
                protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
                    yield return api.GlobalInfraUpdateSegmentQoSBinding(this.Tier1Id, this.SegmentId, this.SegmentQosProfileBindingMapId, this.SegmentQoSProfileBindingMap);
                }
            }
}
