/*
 * Exposes the InCsv variant of the tier-1 interface ARP proxy query as a PowerShell cmdlet, typed
 * to return PolicyArpProxyTableCsvListResult. It takes the same five mandatory path IDs as the
 * list cmdlet, but only three optional filters and no paging or sorting. CallApiProxy passes them
 * to the proxy that CreateApiProxy builds.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless the caller lowers that preference or passes
    /// -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; } = null;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the case-insensitive ordinal comparison of the two literals already
                // matches, and the trailing || true fixes the result regardless.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {                    
            // The request is deferred until the returned sequence is enumerated, and exactly one
            // result is yielded. The eight arguments must stay in the proxy method's positional
            // order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
