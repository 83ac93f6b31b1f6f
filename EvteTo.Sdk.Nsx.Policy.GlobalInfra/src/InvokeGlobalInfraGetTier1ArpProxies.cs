/*
 * Defines a PowerShell cmdlet that asks the NSX Policy API for the ARP proxy table of one Tier-1
 * gateway locale service, identified by Tier1Id and LocaleServiceId. The shared base class builds
 * a PolicyConnectivityStatisticsApi through CreateApiProxy and then enumerates CallApiProxy, which
 * makes one request carrying every bound parameter. Optional parameters that are never bound stay
 * null and reach the API as null.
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
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1ArpProxies",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PolicyArpProxyTableListResult))]
public class InvokeGlobalInfraGetTier1ArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
{
    [ServerByNameTransformation(
        typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Mandatory, and bound by value from the pipeline, so piped strings land here.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String Tier1Id { get; set; }
    [Parameter(Mandatory = true)]
    public String LocaleServiceId { get; set; }
    [Parameter(Mandatory = false)]
    public String Cursor { get; set; }
    [Parameter(Mandatory = false)]
    public String EnforcementPointPath { get; set; }
    [Parameter(Mandatory = false)]
    public String IncludedFields { get; set; }
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }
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
            return "GlobalInfraGetTier1ArpProxies";
        }
    }

    protected override bool SuppressShouldProcess
    {
        get
        {
            // The ordinal case-insensitive comparison of "get" and "GET" is already true, and the
            // "|| true" makes the result true whatever it gives, so this property never returns
            // false.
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
        // The arguments are positional and must follow the API method's parameter order. Cursor
        // and EnforcementPointPath are both String, so swapping them would still compile but send
        // each value under the other's name. Because this is an iterator, the request runs only
        // when the caller enumerates the result, and it yields exactly one item.
        yield return api.GlobalInfraGetTier1ArpProxies(Tier1Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
    }
}
}
