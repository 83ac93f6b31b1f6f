namespace EvteTo.Sdk.Nsx.Policy.Infra.Api;

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// Invokes EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi.GetLBServiceStatus.
/// </summary>
/// <OpenAPI>by gen/powershell-templates/APICmdletInvokeAPI.mustache</OpenAPI>
[Cmdlet("Invoke", "GetLBServiceStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus)})]
public class InvokeGetLBServiceStatus : OpenApiInvokeCmdlet2<PolicyLBStatisticsApi> {
    /// <summary>
    /// Server(s) to process the cmdlet. If not specified the default servers will be used.
    /// <para type="description">
    /// Dependencies: This cmdlet/parameter can be used in remotely executed statements
    /// </para>
    /// <para type="description">
    /// Reference the server by calling Connect-NsxServer, reference an output of a cmdlet
    /// that outputs server connection objects or provide a valid URI to a server as a string.
    /// If the connection was insecure, the string should start with http scheme.
    /// </para>
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Load Balancer Service id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string LbServiceId {
        get; set;
    }

    /// <summary>
    /// Policy path to Enforcement Point
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath {
        get; set;
    }

    /// <summary>
    /// Include peer node level statuses and sum of these statuses
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<bool> IncludeInstanceDetails {
        // Nullable so that leaving it out sends null rather than false, letting the request omit
        // the flag.
        get; set;
    }

    /// <summary>
    /// Data source type.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Source {
        get; set;
    }

    /// <summary>
    /// Select status info from given transport nodes if specified. Only supported if the
    /// service is on edge clusters, including partial failure handling.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string TransportNodeIds {
        // Passed through as one string; the cmdlet does no splitting or checking of the ids.
        get; set;
    }

    protected override string OpenAPIOperationId {
        get => "GetLBServiceStatus";
    }

    protected override bool SuppressShouldProcess {
        // Fixed to true; the case-insensitive match of "get" and "GET" and the trailing "|| true"
        // both give true.
        get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }

    protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyLBStatisticsApi api) {
        // Five positional arguments in the binding's order; swapping Source and TransportNodeIds
        // would compile, as both are strings, yet send wrong values.
        yield return api.GetLBServiceStatus(LbServiceId, EnforcementPointPath, IncludeInstanceDetails, Source, TransportNodeIds);
    }

    // Global-scope variable holding the session's connections, used when Server is absent.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
