/*
 * Defines a PowerShell cmdlet that resets the DHCP server statistics for an org, project, config
 * and connectivity path, and returns nothing. It takes the same parameters as the read-status
 * cmdlet and passes them on in the same order. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi, and CallApiProxy makes the reset call without yielding any
 * value, in line with its void output type.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats
        : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }

        /// <summary>
        /// The optional values stay null when omitted and are passed through as they are. They
        /// mirror the read-status cmdlet's parameters one for one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats";

        /// <summary>
        /// Trace: "get".Equals("POST", OrdinalIgnoreCase) is false, but "|| true" makes the whole
        /// expression true, so this property returns true here as it does for the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two arguments, and null is passed for the
            // last.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // This runs only when enumeration of the iterator begins. An exception thrown by the
            // call surfaces to whoever is enumerating.
            api.OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The iterator ends without producing an item, so the cmdlet writes no output even
            // when the reset succeeds.
            yield break;
        }
    }
}
