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
/// Invokes EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi.GetLBServiceStatistics.
/// </summary>
/// <OpenAPI>by gen/powershell-templates/APICmdletInvokeAPI.mustache</OpenAPI>
[Cmdlet("Invoke", "GetLBServiceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics)})]
public class InvokeGetLBServiceStatistics : OpenApiInvokeCmdlet2<PolicyLBStatisticsApi> {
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
    /// Data source type.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Source {
        get; set;
    }

    protected override string OpenAPIOperationId {
        get => "GetLBServiceStatistics";
    }

    protected override bool SuppressShouldProcess {
        // Always true: "get" equals "GET" under OrdinalIgnoreCase, and "|| true" makes the result
        // fixed either way.
        get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }

    protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyLBStatisticsApi(client, client, configuration, null);
    }

    // Being an iterator, the API call runs only when the base enumerates the result, and exactly
    // one object is produced per enumeration.
    protected override IEnumerable CallApiProxy(PolicyLBStatisticsApi api) {
        // Arguments are positional in the binding's order: service id, enforcement point, source.
        // Omitted optional parameters reach the call as null.
        yield return api.GetLBServiceStatistics(LbServiceId, EnforcementPointPath, Source);
    }

    // Scoped global so the connection list set in the session is found from inside the cmdlet.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
