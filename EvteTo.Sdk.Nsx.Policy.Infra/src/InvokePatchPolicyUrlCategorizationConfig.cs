/*
 * Provides a PowerShell cmdlet that sends a PATCH-style update to one URL categorization
 * configuration, addressed by site, enforcement point, edge cluster and configuration IDs. The
 * body is bound to PolicyUrlCategorizationConfig after passing through an argument transformation
 * attribute. CreateApiProxy wraps a supplied ApiClient in a PolicyUrlCategorizationApi.
 * CallApiProxy forwards the four IDs and the body to PatchPolicyUrlCategorizationConfig and yields
 * its single result. All five parameters are mandatory, and the ID strings have no AllowNull or
 * AllowEmptyString attribute, so PowerShell refuses null or empty IDs before any call is made.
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
/// Invoke the <c>PatchPolicyUrlCategorizationConfig</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig))]
[Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyUrlCategorizationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokePatchPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// Variable name given to the base class for default connections; the global: prefix makes it
    /// resolve in the session's global scope.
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
    /// The transformation attribute runs before binding, taking the raw argument along with the
    /// model type and its JsonWrapper type; the property then holds the converted
    /// PolicyUrlCategorizationConfig.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfigJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig { get; set; } = default!;

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Kept identical to the API method invoked in CallApiProxy; change both together.
    /// </summary>
    protected override System.String OpenAPIOperationId => "PatchPolicyUrlCategorizationConfig";

    /// <summary>
    /// Always true, though via the right side: the comparison of "get" with "PATCH" fails, and
    /// Boolean?(true).GetValueOrDefault() returns true.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || new Boolean?(true).GetValueOrDefault();

    /// <summary>
    /// Supplies the same ApiClient for both of the first two constructor parameters; configuration
    /// is third and the last argument is defaulted.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// Argument order follows the API method: four IDs, then the body. Being an iterator, nothing
    /// is sent until enumeration, and exactly one object is yielded.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        yield return api.PatchPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId, PolicyUrlCategorizationConfig);
    }

#endregion

}
}
