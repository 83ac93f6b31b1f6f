/*
 * Defines a PowerShell cmdlet that reads the DHCP server status for one org, project, config and
 * connectivity path, plus optional paging, sorting and filtering values. Each bound parameter is
 * held in a property. The overrides give OpenApiInvokeCmdlet2 the operation id, the name of the
 * connections variable, a factory for the PolicyConnectivityStatisticsApi proxy and the call made
 * on that proxy. The call passes every property through unchanged and yields the one
 * DhcpServerStatus it returns.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpServerStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus
        : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Optional. When it is given, ValidateNotNullOrEmpty makes PowerShell reject a null value
        /// or an empty array before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to OrgId. No other parameter takes pipeline input.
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
        /// If any of the optional values is left unset, it stays null and is passed as null to the
        /// call below. For example, an omitted PageSize reaches the API as a null ulong?.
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

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus";

        /// <summary>
        /// Trace: "get".Equals("GET", OrdinalIgnoreCase) is already true, and the trailing "||
        /// true" would force true anyway, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope. All four cmdlets
        /// here use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as the first and the second constructor argument,
            // and null is passed last.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because this is an iterator, the request is sent only when the result is enumerated.
            // The arguments are positional and several share the string type, so swapping two of
            // them would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
