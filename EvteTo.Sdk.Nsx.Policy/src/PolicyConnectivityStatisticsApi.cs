/*
 * Defines four PowerShell cmdlets. Each sends one read request through
 * PolicyConnectivityStatisticsApi for an org and project: the effective profiles of a tier-1
 * segment port, and the leases, state and statistics of a DHCP server. Every cmdlet has the same
 * parts: bound parameters, an operation id, a factory that builds the API proxy from a client and
 * configuration, and an iterator that passes the bound values to the matching API method. The
 * generic OpenApiInvokeCmdlet2 base receives these parts through its overrides, and the cmdlets
 * share no state.
 */
using System;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Declares SupportsShouldProcess with ConfirmImpact High. Because SuppressShouldProcess is
    /// overridden below, any confirmation behaviour depends on how the base class reads that flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EffectiveProfilesResponse))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles 
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The Server array carries an argument transformation attribute keyed to NsxServer.
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array. If
        /// the parameter is left out, the property stays null.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that takes pipeline input, so piping strings binds each one
        /// to OrgId. PowerShell prompts for, or fails on, any missing mandatory parameter before
        /// the call is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// This optional parameter is null when omitted, and that null goes unchanged into the API
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The operation id matches the name of the API method called in CallApiProxy. Keep the two
        /// aligned if either one is renamed.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles";

        /// <summary>
        /// The expression ends in "|| true", so the override returns true whatever the comparison
        /// yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is given as both of the first two arguments, and the last
            // argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call does not run until the base class enumerates
        /// the result. It then yields exactly one response object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are passed by position in the API method's signature, so their order must
            // follow that signature, not the order of the property declarations.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles(OrgId, ProjectId, Tier1Id, SegmentId, PortId, EnforcementPointPath);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope. The "global:" prefix picks the scope, so
        /// the variable is defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same pattern as the previous cmdlet, but for DHCP leases. It adds paging, sorting and filter
    /// parameters that are sent only when the caller supplies them.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpLeasesResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases 
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConfigId { get; set; }

        /// <summary>
        /// ConnectivityPath and ConfigId are both required in every DHCP cmdlet in this file,
        /// alongside OrgId and ProjectId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Address { get; set; }

        /// <summary>
        /// Cursor and PageSize together select one page of results. Nothing here loops over later
        /// pages, so each call yields only the single page the server returns.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// These optional values are nullable (ulong?, bool?), so "not given" arrives as null
        /// rather than as 0 or false. For example, leaving out SortAscending passes null, not
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Fourteen arguments go in signature order. Address, SegmentPath and Source appear
            // only in this cmdlet and are placed between the shared optional parameters where the
            // API method expects them.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases(OrgId, ProjectId, ConfigId, ConnectivityPath, Address, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentPath, SortAscending, SortBy, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads DHCP server state. It has the same parameter set as the statistics cmdlet below,
    /// without the Address, SegmentPath and Source filters of the lease cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpServerState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerState 
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }

        /// <summary>
        /// The optional parameters here are the same as in the lease cmdlet, minus its three extra
        /// filters. Each is null unless the caller supplies it.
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

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState";

        /// <summary>
        /// As in every cmdlet here, this evaluates to true regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads DHCP server statistics. Apart from the operation id, the method called and the output
    /// type, it is identical to the state cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpServerStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats 
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }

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

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Eleven arguments in signature order, the same sequence as the state call. Reordering
            // these string properties would still compile but would send values to the wrong
            // parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Every cmdlet in this file uses the same global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
