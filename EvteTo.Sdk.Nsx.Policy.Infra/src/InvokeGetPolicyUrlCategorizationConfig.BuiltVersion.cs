/*
 * Provides a PowerShell cmdlet that reads one URL categorization configuration, addressed by site,
 * enforcement point, edge cluster and configuration IDs. CreateApiProxy wraps a supplied ApiClient
 * in a PolicyUrlCategorizationApi. CallApiProxy takes that proxy, forwards the four bound IDs in
 * that order to GetPolicyUrlCategorizationConfig and yields its single result. Every ID parameter
 * is mandatory, but each also allows null and empty strings, so PowerShell requires the parameter
 * to be supplied yet accepts such values and passes them through to the API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
/// <summary>
/// Invoke the <c>GetPolicyUrlCategorizationConfig</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig))]
[Cmdlet(VerbsLifecycle.Invoke, "GetPolicyUrlCategorizationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokeGetPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// The global: prefix makes this variable name resolve in the session's global scope. The base
    /// class receives the name as its source of default connections when Server is not given.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// NSX servers to connect to. If not specified, use connection(s) established via <c>Connect-NsxServer</c> by default.</summary>
    [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty()]
    public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

    /// <summary>
    /// Site ID</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String SiteId { get; set; } = default!;

    /// <summary>
    /// Enforcement Point ID</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = true)]
    public System.String EnforcementPointId { get; set; } = default!;

    /// <summary>
    /// Edge cluster Id</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = true)]
    public System.String EdgeClusterId { get; set; } = default!;

    /// <summary>
    /// URL categorization Config Id</summary>
    [AllowEmptyString()]
    [AllowNull()]
    [Parameter(Mandatory = true)]
    public System.String UrlCategorizationConfigId { get; set; } = default!;

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Matches the API method name used in CallApiProxy; renaming one without the other leaves them
    /// out of step.
    /// </summary>
    protected override System.String OpenAPIOperationId => "GetPolicyUrlCategorizationConfig";

    /// <summary>
    /// Evaluates to true on the left operand alone, because "get" equals "GET" under
    /// OrdinalIgnoreCase. The empty Boolean? on the right, which would give false, is
    /// short-circuited.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || new Boolean?().GetValueOrDefault();

    /// <summary>
    /// Passes one ApiClient instance for both of the first two constructor parameters; the
    /// configuration comes third and the final argument stays at its default.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// Argument order must follow the API method's signature: site, enforcement point, edge
    /// cluster, then configuration ID. Being an iterator, the call is deferred until enumeration
    /// and yields one object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        yield return api.GetPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId);
    }

#endregion

}
}
