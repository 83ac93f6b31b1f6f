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
/// Either update template qos profile binding or create a template qos profile binding if not already exists
/// </para>
/// <para type="description">
/// Either update template qos profile binding or create a template qos profile binding if not already exists
/// </para>
/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(SegmentQoSProfileBindingMap))]
	public class InvokeGlobalInfraUpdateInfraSegmentQoSBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
		/// <summary>
		/// <para type="description">Optional NSX server(s) on which to execute the request (defaults to all connected servers)</para>
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Segment ID (required)</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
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
                /// The operation ID is the name the server-side API method uses for this call; keep
                /// it in step with the method invoked in CallApiProxy below.
                /// </summary>
                protected override string OpenAPIOperationId {
                    get {
                        return "GlobalInfraUpdateInfraSegmentQoSBinding";
                    }
                }

                /// <summary>
                /// Servers come from this PowerShell global variable when -Server is not given, so
                /// every open connection is targeted by default.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                /// <summary>
                /// The left operand compares two fixed strings, but the trailing "|| true" makes
                /// this property return true for every call, including this PUT.
                /// </summary>
                protected override bool SuppressShouldProcess {
                    get {
                        return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
                    }
                }

                /// <summary>
                /// One proxy is built per client; the same client object fills both of the first
                /// two constructor arguments.
                /// </summary>
                protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                    return new PolicyQoSProfileBindingApi(client, client, configuration, null);
                }

                /// <summary>
                /// Because this is an iterator, the update request is sent only when the base class
                /// enumerates the result, and exactly one response is yielded per proxy.
                /// </summary>
                protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
                    yield return api.GlobalInfraUpdateInfraSegmentQoSBinding(this.SegmentId, this.SegmentQosProfileBindingMapId, this.SegmentQoSProfileBindingMap);
                }
            }
}
