/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps of one infra port,
 * identified by an InfraSegmentId and an InfraPortId. The call goes through
 * PolicyDiscoveryProfileBindingApi and returns a PortDiscoveryProfileBindingMapListResult.
 * Optional cursor, field-selection, page-size and sort parameters are forwarded unchanged, with
 * null standing for each one left out. The overrides give the base OpenApiInvokeCmdlet2 its
 * operation name, proxy factory, single-call body and connections variable name.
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
    [Cmdlet("Invoke", "ListInfraPortDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult))]
    public class InvokeListInfraPortDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the segment ID can come from the pipeline. InfraPortId must still be given by name.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true )]
        public string InfraSegmentId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=true )]
        public string InfraPortId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string Cursor { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable and unsigned: omitting it passes null, and negative input fails conversion at
        /// binding.
        /// </summary>
        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public ulong? PageSize { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public bool? SortAscending { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string SortBy { get; set; }


        #region Implementation

        /// <summary>
        /// This string is the same as the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListInfraPortDiscoveryBindings"; } }

        /// <summary>
        /// The || true operand makes this property true for every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get  { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration , null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // There are eight arguments in the proxy's positional order. Reordering same-typed
            // ones, such as the string Cursor and SortBy, would compile and silently misroute
            // values.
            yield return api.ListInfraPortDiscoveryBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
