/*
 * Defines a PowerShell cmdlet that fetches the forwarding table of one Tier-1 gateway as a
 * RoutingTableListResult. The base class calls CreateApiProxy to wrap the connection's ApiClient
 * in a PolicyConnectivityStatisticsApi, then enumerates CallApiProxy, which issues one request.
 * Only Tier1Id is required; the edge, prefix, route-source, sorting and paging filters are
 * optional and pass through unchanged, with null standing for an unset value.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1ForwardingTable",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(RoutingTableListResult))]
public class InvokeGlobalInfraGetTier1ForwardingTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
{
    /// <summary>
    /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when -Server is given,
    /// but the parameter itself is optional.
    /// </summary>
    [ServerByNameTransformation(
        typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String Tier1Id { get; set; }
    [Parameter(Mandatory = false)]
    public String ComponentType { get; set; }
    [Parameter(Mandatory = false)]
    public String Cursor { get; set; }
    [Parameter(Mandatory = false)]
    public String EdgeId { get; set; }
    [Parameter(Mandatory = false)]
    public String EdgePath { get; set; }
    [Parameter(Mandatory = false)]
    public String EnforcementPointPath { get; set; }
    [Parameter(Mandatory = false)]
    public String IncludedFields { get; set; }
    [Parameter(Mandatory = false)]
    public String NetworkPrefix { get; set; }
    /// <summary>
    /// Nullable, so an omitted page size reaches the API as null rather than as zero.
    /// </summary>
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }
    [Parameter(Mandatory = false)]
    public String RouteSource { get; set; }
    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }
    [Parameter(Mandatory = false)]
    public String SortBy { get; set; }

    protected override string OpenAPIOperationId
    {
        get
        {
            return "GlobalInfraGetTier1ForwardingTable";
        }
    }

    protected override bool SuppressShouldProcess
    {
        get
        {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// The "global:" prefix names the variable in PowerShell's global scope, and this override
    /// hands that name to the base class.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
    {
        // Twelve positional arguments in the API method's order. ComponentType, Cursor, EdgeId and
        // EdgePath are all String, so any reordering compiles but sends values to the wrong query
        // fields. The single result is yielded lazily.
        yield return api.GlobalInfraGetTier1ForwardingTable(Tier1Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
    }
}
}
