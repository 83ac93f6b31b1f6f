/*
 * PowerShell cmdlet that creates or updates a segment's security profile binding map with one
 * PATCH through PolicySecurityProfileBindingApi. SegmentId can come from the pipeline, and the map
 * ID and map body are mandatory. CallApiProxy forwards these three values, in that order, to the
 * proxy that CreateApiProxy returned, and it emits nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// API creates or updates a segment specific security profile binding map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Optional. After the transformation attribute converts the argument,
        /// ValidateNotNullOrEmpty refuses a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// ID of the SegmentSecurityProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// SegmentSecurityProfileBinding Map
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// This string matches the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchInfraSegmentSecurityProfileBinding"; } }
        /// <summary>
        /// Whatever the comparison yields, the || true makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient fills the first two constructor slots, and null is passed last.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The argument order is segment ID, map ID, then the map body. Swapping the two
            // strings would address a different map.
            api.PatchInfraSegmentSecurityProfileBinding(this.SegmentId, this.SegmentSecurityProfileBindingMapId, this.SegmentSecurityProfileBindingMap);
            // No item is ever yielded. Because the method is an iterator, the request is deferred
            // until the result is enumerated.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
