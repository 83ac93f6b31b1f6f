/*
 * Four PowerShell cmdlets, two for tier-0 and two for tier-1, each forwarding one read request to
 * the policy DNS statistics API through a PolicyDNSStatisticsApi proxy. Each class names its
 * OpenAPI operation and builds the proxy from the client and configuration it is handed. In
 * CallApiProxy it makes a single call with the required tier ID and the optional enforcement point
 * path. The classes share no state, and every value sent comes from bound parameters. Disabling
 * warning 108 silences CS0108, which the C# compiler raises when a member hides an inherited
 * member without the new keyword.
 */
#pragma warning disable 108

using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

/// <summary>
/// Tier-0 statistics cmdlet, whose declared output type is AggregateDNSForwarderStatistics.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetTier0DNSForwarderStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AggregateDNSForwarderStatistics))]
public class InvokeGetTier0DNSForwarderStatistics : OpenApiInvokeCmdlet2<PolicyDNSStatisticsApi>
{

    /// <summary>
    /// Optional list of target servers. ValidateNotNullOrEmpty makes PowerShell reject a null or
    /// zero-length array at binding, but leaving the parameter out keeps it null.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Required. Because ValueFromPipeline is set, each string piped into the cmdlet binds here.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Tier0Id { get; set; } 

    /// <summary>
    /// Optional. When not given, it stays null and is handed unchanged to the API call.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String EnforcementPointPath { get; set; } 

    /// <summary>
    /// The lowercase verb compared case-insensitively with GET is equal, and the trailing || true
    /// would force true anyway, so this property is always true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    /// <summary>
    /// Each class returns its own literal operation name, matching the API method it calls.
    /// </summary>
    protected override string OpenAPIOperationId => "GetTier0DNSForwarderStatistics";

    /// <summary>
    /// Name of a variable in PowerShell's global scope, identical in every cmdlet here.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyDNSStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // A fresh proxy is built for each call of this method, with the same client object passed
        // as both of the first two arguments and null as the fourth.
        return new PolicyDNSStatisticsApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyDNSStatisticsApi api)
    {
        // Iterator: nothing is requested until the returned sequence is enumerated, and then
        // exactly one object, the statistics for Tier0Id, is yielded.
        yield return api.GetTier0DNSForwarderStatistics(Tier0Id, EnforcementPointPath);
    }

}
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

/// <summary>
/// Same shape as the statistics cmdlet above, but it requests forwarder status and declares
/// AggregateDNSForwarderStatus as its output.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetTier0DNSForwarderStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AggregateDNSForwarderStatus))]
public class InvokeGetTier0DNSForwarderStatus : OpenApiInvokeCmdlet2<PolicyDNSStatisticsApi>
{

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Tier0Id { get; set; } 

    [Parameter(Mandatory = false)]
    public System.String EnforcementPointPath { get; set; } 

    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override string OpenAPIOperationId => "GetTier0DNSForwarderStatus";

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyDNSStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyDNSStatisticsApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyDNSStatisticsApi api)
    {
        // One status object per invocation, and EnforcementPointPath may be null in that call.
        yield return api.GetTier0DNSForwarderStatus(Tier0Id, EnforcementPointPath);
    }

}
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

/// <summary>
/// Tier-1 counterpart of the first cmdlet, whose only parameter difference is that the identifier
/// is Tier1Id.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetTier1DNSForwarderStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AggregateDNSForwarderStatistics))]
public class InvokeGetTier1DNSForwarderStatistics : OpenApiInvokeCmdlet2<PolicyDNSStatisticsApi>
{

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Tier1Id { get; set; } 

    [Parameter(Mandatory = false)]
    public System.String EnforcementPointPath { get; set; } 

    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override string OpenAPIOperationId => "GetTier1DNSForwarderStatistics";

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyDNSStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyDNSStatisticsApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyDNSStatisticsApi api)
    {
        // Passes Tier1Id positionally in the place the tier-0 cmdlet passes Tier0Id.
        yield return api.GetTier1DNSForwarderStatistics(Tier1Id, EnforcementPointPath);
    }

}
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

/// <summary>
/// Tier-1 status cmdlet, pairing the Tier1Id parameter with the status operation.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetTier1DNSForwarderStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AggregateDNSForwarderStatus))]
public class InvokeGetTier1DNSForwarderStatus : OpenApiInvokeCmdlet2<PolicyDNSStatisticsApi>
{

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Tier1Id { get; set; } 

    [Parameter(Mandatory = false)]
    public System.String EnforcementPointPath { get; set; } 

    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override string OpenAPIOperationId => "GetTier1DNSForwarderStatus";

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyDNSStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyDNSStatisticsApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyDNSStatisticsApi api)
    {
        // Lazily yields the single status result for Tier1Id once enumerated.
        yield return api.GetTier1DNSForwarderStatus(Tier1Id, EnforcementPointPath);
    }

}
}
