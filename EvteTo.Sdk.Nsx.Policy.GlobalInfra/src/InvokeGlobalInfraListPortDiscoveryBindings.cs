/*
 * Defines a PowerShell cmdlet that lists the port discovery bindings of a port on a segment under
 * the given Tier1Id. It forwards its bound parameters to
 * PolicyDiscoveryProfileBindingApi.GlobalInfraListPortDiscoveryBindings. Three mandatory ids
 * locate the port, and the six optional parameters after them are passed through unchanged.
 * CreateApiProxy supplies the API object and CallApiProxy makes the request.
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
    [Cmdlet("Invoke", "GlobalInfraListPortDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPortDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only Tier1Id accepts pipeline input; SegmentId and PortId must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Left null when omitted, so the API method receives null instead of a default size.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override string OpenAPIOperationId { get { return "GlobalInfraListPortDiscoveryBindings"; } }
        /// <summary>
        /// Both operands are true, so this override yields true whenever it is read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Tier1Id, SegmentId and PortId are three adjacent strings, so their order must match
            // the API method's parameters; a swap would still compile without error.
            yield return api.GlobalInfraListPortDiscoveryBindings(this.Tier1Id, this.SegmentId, this.PortId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope; it is the same value used by the other
        /// cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
