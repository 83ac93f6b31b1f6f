/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps of one infra segment
 * through PolicyDiscoveryProfileBindingApi. It returns a
 * SegmentDiscoveryProfileBindingMapListResult. Only InfraSegmentId is mandatory; the cursor,
 * field-selection, page-size and sort options stay null unless given, and are passed through as
 * they are. The overrides hand the base OpenApiInvokeCmdlet2 an operation name, a proxy factory,
 * one API call and the connections variable name.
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
    [Cmdlet("Invoke", "ListInfraSegmentDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeListInfraSegmentDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the sole mandatory parameter and the only one bound from piped input.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true )]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// A string that stays null when omitted and is forwarded unchanged in the call below.
        /// </summary>
        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string Cursor { get; set; }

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

        protected override string OpenAPIOperationId { get { return "ListInfraSegmentDiscoveryBindings"; } }

        /// <summary>
        /// This evaluates to true in every case, because the right side of || is the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess { get  { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration , null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // The iterator yields exactly once, so the sequence holds one list result. The HTTP
            // call is deferred until that sequence is enumerated.
            yield return api.ListInfraSegmentDiscoveryBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
