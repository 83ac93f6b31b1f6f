/*
 * Defines a PowerShell cmdlet that lists the segment discovery bindings of one infra segment. It
 * hands its bound parameters to
 * PolicyDiscoveryProfileBindingApi.GlobalInfraListInfraSegmentDiscoveryBindings and needs only one
 * id, InfraSegmentId, which can also arrive from the pipeline.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraListInfraSegmentDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The only mandatory parameter; because of ValueFromPipeline, a piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than zero; UInt64 rules out
        /// negative sizes at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override string OpenAPIOperationId { get { return "GlobalInfraListInfraSegmentDiscoveryBindings"; } }
        /// <summary>
        /// Evaluates to true in every case because of the trailing || true, whatever the string
        /// comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// Both leading constructor arguments receive the same client object.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// An iterator: the request is sent only when the caller enumerates the result, and exactly
        /// one item is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.GlobalInfraListInfraSegmentDiscoveryBindings(this.InfraSegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
