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
/// Invokes EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi.GetLBServiceUsageSummary.
/// </summary>
/// <OpenAPI>by gen/powershell-templates/APICmdletInvokeAPI.mustache</OpenAPI>
[Cmdlet("Invoke", "GetLBServiceUsageSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary)})]
public class InvokeGetLBServiceUsageSummary : OpenApiInvokeCmdlet2<PolicyLBStatisticsApi> {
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
    /// Include the 3-tuple(loadbalancer-service-id, loadbalancer-virtual-server-id,
    /// loadbalancer-pool-id) in response
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public Nullable<bool> IncludeUsages {
        // Nullable: when omitted the call receives null rather than false. Taking pipeline input
        // means a piped boolean binds here.
        get; set;
    }

    protected override string OpenAPIOperationId {
        get => "GetLBServiceUsageSummary";
    }

    protected override bool SuppressShouldProcess {
        // Always true, since "get" and "GET" compare equal ignoring case and "|| true" fixes the
        // result.
        get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }

    protected override PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyLBStatisticsApi api) {
        // The only argument; this operation takes no service id, so the summary covers what the
        // server reports overall.
        yield return api.GetLBServiceUsageSummary(IncludeUsages);
    }

    // Global-scope connection list used for default servers when Server is not passed.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

}
