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
/// Either update port qos profile binding or create a port qos profile binding if not already exists
/// </para>
/// <para type="description">
/// Either update port qos profile binding or create a port qos profile binding if not already exists
/// </para>
/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PortQoSProfileBindingMap))]
	public class InvokeGlobalInfraUpdatePortQoSBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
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
		/// <para type="description">Infra Port ID (required)</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string PortId { get; set; }

		/// <summary>
		/// <para type="description">Port QoS profile binding map ID (required)</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string PortQosProfileBindingMapId { get; set; }

		/// <summary>
		/// <para type="description">(required)</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
		public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

                /// <summary>
                /// This ID must match the API method called in CallApiProxy, since both identify
                /// the same port binding operation.
                /// </summary>
                protected override string OpenAPIOperationId {
                    get {
                        return "GlobalInfraUpdatePortQoSBinding";
                    }
                }

                /// <summary>
                /// When -Server is omitted, connections are read from this global variable, so the
                /// update can be applied to every connected server.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                /// <summary>
                /// The "|| true" makes this property return true whatever the fixed string
                /// comparison gives, so a PUT is treated the same as a read here.
                /// </summary>
                protected override bool SuppressShouldProcess {
                    get {
                        return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
                    }
                }

                /// <summary>
                /// The client object is passed twice, as the first and second constructor
                /// arguments, with the configuration third.
                /// </summary>
                protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                    return new PolicyQoSProfileBindingApi(client, client, configuration, null);
                }

                /// <summary>
                /// The five values are passed positionally, in the order Tier-1, segment, port, map
                /// ID, then the map body; swapping the identifiers would address a different
                /// resource. Nothing is sent until the iterator is enumerated.
                /// </summary>
                protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
                    yield return api.GlobalInfraUpdatePortQoSBinding(this.Tier1Id, this.SegmentId, this.PortId, this.PortQosProfileBindingMapId, this.PortQoSProfileBindingMap);
                }
            }
}
