/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps of one segment port
 * under a tier-1 path, using a Tier1Id, a SegmentId and a PortId. The call goes through
 * PolicyDiscoveryProfileBindingApi and returns a PortDiscoveryProfileBindingMapListResult. Six
 * optional paging, field-selection and sorting parameters follow the three IDs into the same call,
 * null when not given. The overrides fill in the base OpenApiInvokeCmdlet2's operation name, proxy
 * factory, call body and connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListPortDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult))]
    public class InvokeListPortDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to Tier1Id. SegmentId and PortId are mandatory as well but must be
        /// named.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true )]
        public string Tier1Id { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=true )]
        public string SegmentId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=true )]
        public string PortId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string Cursor { get; set; }

        /// <summary>
        /// This is nullable, so leaving it out forwards null, not false.
        /// </summary>
        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string IncludedFields { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public ulong? PageSize { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public bool? SortAscending { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string SortBy { get; set; }


        #region Implementation

        protected override string OpenAPIOperationId { get { return "ListPortDiscoveryBindings"; } }

        /// <summary>
        /// Whatever the comparison yields, the trailing || true makes the result true.
        /// </summary>
        protected override bool SuppressShouldProcess { get  { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration , null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Nine arguments go in the proxy's positional order: the three IDs first, then the
            // options. Reordering the string arguments would compile but misroute values.
            yield return api.ListPortDiscoveryBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
