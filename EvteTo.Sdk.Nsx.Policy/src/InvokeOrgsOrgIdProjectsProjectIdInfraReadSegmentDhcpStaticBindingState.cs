/*
 * Defines a PowerShell cmdlet that fetches the state of one DHCP static binding on a segment under
 * a Tier1 id, within an org and project. It matches the segment-binding cmdlet above except for
 * the extra Tier1Id parameter and a different operation id. CreateApiProxy builds the
 * PolicyConnectivityStatisticsApi proxy, and CallApiProxy passes the five ids on and yields the
 * DhcpStaticBindingState result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState
        : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id is the id this cmdlet needs beyond the other segment-binding cmdlet. It is
        /// passed third, between ProjectId and SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// This string must match the name of the API method called below. Both use the
        /// "ReadSegment" form, not "ReadInfraSegment".
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState";

        /// <summary>
        /// With "|| true" at the end, this always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The five ids are positional strings in path order. Reordering them here would
            // compile but would send a different request.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState(OrgId, ProjectId, Tier1Id, SegmentId, BindingId);
        }
    }
}
