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
/// Invokes EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi.GetLBPoolStatus.
/// </summary>
/// <OpenAPI>by gen/powershell-templates/APICmdletInvokeAPI.mustache</OpenAPI>
[Cmdlet("Invoke", "GetLBPoolStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus)})]
public class InvokeGetLBPoolStatus : OpenApiInvokeCmdlet2<PolicyLBStatisticsApi> {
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
    /// Load Balancer Pool id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string LbPoolId {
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
    /// Data source type.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Source {
        get; set;
    }

    protected override string OpenAPIOperationId {
        get => "GetLBPoolStatus";
    }

    protected override bool SuppressShouldProcess {
        // This is always true, because the OrdinalIgnoreCase comparison of "get" and "GET" matches
        // and the "|| true" settles it regardless; the High ConfirmImpact above does not lead to a
        // prompt for this read.
        get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }

    // The same client object fills both the first and second constructor arguments; a new proxy is
    // built from each client and configuration the base supplies.
    protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyLBStatisticsApi api) {
        // Arguments are positional and must follow the binding's order: service, pool, enforcement
        // point, source. Optional values the user omits stay null and are passed as null.
        yield return api.GetLBPoolStatus(LbServiceId, LbPoolId, EnforcementPointPath, Source);
    }

    // The global: prefix names a session-wide PowerShell variable, read for the server list when
    // Server is not given.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
