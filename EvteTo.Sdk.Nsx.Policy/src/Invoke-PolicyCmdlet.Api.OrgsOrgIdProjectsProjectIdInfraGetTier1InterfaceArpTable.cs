/*
 * Exposes the ARP table query for one tier-1 interface as a PowerShell cmdlet, typed to return
 * InterfaceArpTable. Besides the five mandatory path IDs, it accepts edge and host transport node
 * paths, an enforcement point, field selection, paging and sorting options. Each bound property
 * flows unchanged into one positional call on the PolicyConnectivityStatisticsApi proxy that
 * CreateApiProxy builds.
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, like SortAscending below, so leaving it out passes null rather than 0 or false
        /// to the proxy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names one variable in the
        /// global session scope that resolves the same from any nested script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {                    
            // Nothing runs until the enumerable is iterated; one iteration issues the request and
            // yields its one result object. The thirteen arguments are positional, so adding or
            // reordering a parameter means matching the proxy method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
