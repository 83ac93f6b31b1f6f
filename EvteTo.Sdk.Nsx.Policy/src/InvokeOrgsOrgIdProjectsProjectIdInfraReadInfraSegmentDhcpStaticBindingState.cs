/*
 * Defines a PowerShell cmdlet that fetches the state of one DHCP static binding, identified by
 * org, project, segment and binding ids. It follows the same pattern as the other cmdlets here.
 * Properties hold the bound parameters, CreateApiProxy wraps the given client and configuration in
 * a PolicyConnectivityStatisticsApi, and CallApiProxy forwards the four ids and yields the single
 * DhcpStaticBindingState returned.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState
        : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId binds from the pipeline. The other three ids must be given as named
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// SegmentId and BindingId are required, so PowerShell will not run the cmdlet until both
        /// are bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState";

        /// <summary>
        /// The left comparison is true and "|| true" follows it, so the property always returns
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two arguments, and null is
            // passed last, as in the other cmdlets.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The call runs lazily when the iterator is enumerated. The ids are passed in path
            // order: org, project, segment, binding.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState(OrgId, ProjectId, SegmentId, BindingId);
        }
    }
}
