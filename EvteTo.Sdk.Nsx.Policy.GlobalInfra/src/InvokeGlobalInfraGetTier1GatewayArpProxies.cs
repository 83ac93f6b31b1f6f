/*
 * Defines a PowerShell cmdlet that reads a Tier-1 gateway's ARP proxy table as a
 * PolicyArpProxyTableListResult. Unlike the GlobalInfraGetTier1ArpProxies cmdlet it takes no
 * LocaleServiceId, so the gateway is addressed by Tier1Id alone, with Source and TransportNodeId
 * as optional filters. The base class creates the API proxy through CreateApiProxy and enumerates
 * CallApiProxy, which makes a single request with every bound parameter.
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
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1GatewayArpProxies",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PolicyArpProxyTableListResult))]
public class InvokeGlobalInfraGetTier1GatewayArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
{
    [ServerByNameTransformation(
        typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String Tier1Id { get; set; }
    [Parameter(Mandatory = false)]
    public String Cursor { get; set; }
    [Parameter(Mandatory = false)]
    public String EnforcementPointPath { get; set; }
    [Parameter(Mandatory = false)]
    public String IncludedFields { get; set; }
    /// <summary>
    /// The ulong? type lets an omitted size reach the API as null, distinct from an explicit 0.
    /// </summary>
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }
    /// <summary>
    /// Nullable, so leaving it out passes null rather than false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }
    [Parameter(Mandatory = false)]
    public String SortBy { get; set; }
    [Parameter(Mandatory = false)]
    public String Source { get; set; }
    [Parameter(Mandatory = false)]
    public String TransportNodeId { get; set; }

    protected override string OpenAPIOperationId
    {
        get
        {
            return "GlobalInfraGetTier1GatewayArpProxies";
        }
    }

    protected override bool SuppressShouldProcess
    {
        get
        {
            // Always true: the case-insensitive match succeeds, and "|| true" would force true
            // anyway.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
    {
        // Nine positional arguments in the API method's order. With no LocaleServiceId, Cursor
        // comes directly after Tier1Id, so arguments copied from the locale-service variant would
        // shift by one. Exactly one item is yielded.
        yield return api.GlobalInfraGetTier1GatewayArpProxies(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
    }
}
}
