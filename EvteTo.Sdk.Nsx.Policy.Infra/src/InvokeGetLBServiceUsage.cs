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
/// Invokes EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi.GetLBServiceUsage.
/// </summary>
/// <OpenAPI>by gen/powershell-templates/APICmdletInvokeAPI.mustache</OpenAPI>
[Cmdlet("Invoke", "GetLBServiceUsage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage)})]
public class InvokeGetLBServiceUsage : OpenApiInvokeCmdlet2<PolicyLBStatisticsApi> {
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
        get => "GetLBServiceUsage";
    }

    protected override bool SuppressShouldProcess {
        // Constant true: "get" matches "GET" ignoring case, and the "|| true" would make it true
        // anyway.
        get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }

    protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyLBStatisticsApi(client, client, configuration, null);
    }

    // One yield, so each enumeration makes exactly one API call and emits its single result.
    protected override IEnumerable CallApiProxy(PolicyLBStatisticsApi api) {
        // Order must match the binding: service id, enforcement point, source; both optional
        // strings pass as null when not supplied, and since all three are strings a swap still
        // compiles.
        yield return api.GetLBServiceUsage(LbServiceId, EnforcementPointPath, Source);
    }

    // Read from global scope so connections from earlier in the session serve as the default
    // servers.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
