/*
 * Provides a PowerShell cmdlet that writes one URL categorization configuration through a
 * PUT-style operation, addressed by site, enforcement point, edge cluster and configuration IDs.
 * The body is bound to PolicyUrlCategorizationConfig after passing through an argument
 * transformation attribute. CreateApiProxy wraps a supplied ApiClient in a
 * PolicyUrlCategorizationApi. CallApiProxy passes the four IDs and the body to
 * PutPolicyUrlCategorizationConfig and yields its single result. The ID strings are mandatory and
 * lack AllowNull and AllowEmptyString, so PowerShell rejects null or empty values for them before
 * any request is built.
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
/// Invoke the <c>PutPolicyUrlCategorizationConfig</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig))]
[Cmdlet(VerbsLifecycle.Invoke, "PutPolicyUrlCategorizationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokePutPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// Default-connection variable name handed to the base class; the global: prefix resolves it in
    /// the session's global scope instead of the caller's scope.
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
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String SiteId { get; set; } = default!;

    /// <summary>
    /// Enforcement Point ID</summary>
    [Parameter(Mandatory = true)]
    public System.String EnforcementPointId { get; set; } = default!;

    /// <summary>
    /// Edge cluster Id</summary>
    [Parameter(Mandatory = true)]
    public System.String EdgeClusterId { get; set; } = default!;

    /// <summary>
    /// URL categorization Config Id</summary>
    [Parameter(Mandatory = true)]
    public System.String UrlCategorizationConfigId { get; set; } = default!;

    /// <summary>
    /// Before binding, PowerShell runs the transformation attribute on the raw argument, giving it
    /// the model type and its JsonWrapper type; the converted PolicyUrlCategorizationConfig is what
    /// this property holds.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfigJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig { get; set; } = default!;

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Identical to the API method name used in CallApiProxy; the two should change together.
    /// </summary>
    protected override System.String OpenAPIOperationId => "PutPolicyUrlCategorizationConfig";

    /// <summary>
    /// True by way of the right operand: "get" does not match "PUT", and
    /// Boolean?(true).GetValueOrDefault() yields true.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || new Boolean?(true).GetValueOrDefault();

    /// <summary>
    /// Reuses the single ApiClient for both of the first two constructor parameters; configuration
    /// follows, and the final argument is left at its default.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// Arguments follow the API method's order: site, enforcement point, edge cluster,
    /// configuration ID, then the body. Nothing is sent until the iterator is enumerated, and one
    /// object is yielded.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        yield return api.PutPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId, PolicyUrlCategorizationConfig);
    }

#endregion

}
}
