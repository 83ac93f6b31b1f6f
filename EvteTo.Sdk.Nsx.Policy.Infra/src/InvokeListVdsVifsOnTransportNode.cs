/*
 * Turns PolicyHostTransportNodeApi.ListVdsVifsOnTransportNode into a cmdlet returning discovered
 * VIF state for one host transport node, narrowed by optional switch, segment, paging and sorting
 * parameters. Three identifiers are required, and the rest stay null when omitted. The base class
 * creates the API object through CreateApiProxy and enumerates CallApiProxy, which yields the one
 * list result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListVdsVifsOnTransportNode", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DiscoveredVifStateListResult))]
    public class InvokeListVdsVifsOnTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        #region Common parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion
        #region Method parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string HostSwitchId { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion
        protected override string OpenAPIOperationId { get; } = "ListVdsVifsOnTransportNode";

        protected override bool SuppressShouldProcess {
            // Returns true regardless of the comparison, since || true is evaluated last.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Ten arguments are given in the binding method's positional order. Swapping two of
            // the string parameters would still compile but would send values to the wrong API
            // parameters.
            yield return api.ListVdsVifsOnTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, Cursor, HostSwitchId, IncludedFields, PageSize, SegmentId, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
