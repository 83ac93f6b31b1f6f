/*
 * Provides a PowerShell cmdlet that sends a PATCH-style update of the FQDN analysis configuration
 * of one edge cluster, addressed by site, enforcement point and edge cluster IDs. The request body
 * arrives in FqdnAnalysisConfig after an argument transformation attribute has processed it.
 * CreateApiProxy wraps a supplied ApiClient in a PolicyUrlCategorizationApi, and CallApiProxy
 * passes the IDs and body to PatchFqdnAnalysisConfig, yielding its one result. The mandatory ID
 * strings carry no AllowNull or AllowEmptyString attribute, so PowerShell rejects null or empty
 * values for them during binding.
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
/// Invoke the <c>PatchFqdnAnalysisConfig</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig))]
[Cmdlet(VerbsLifecycle.Invoke, "PatchFqdnAnalysisConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokePatchFqdnAnalysisConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// Names the global-scope variable passed to the base class as the default connection source;
    /// the global: prefix skips local scopes.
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
    /// PowerShell runs the transformation attribute on the raw argument before binding. It is given
    /// the model type and its JsonWrapper type, and the property receives the resulting
    /// FqdnAnalysisConfig.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfigJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig FqdnAnalysisConfig { get; set; } = default!;

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Equal to the name of the API method called in CallApiProxy.
    /// </summary>
    protected override System.String OpenAPIOperationId => "PatchFqdnAnalysisConfig";

    /// <summary>
    /// True, but only through the right operand: "get" does not equal "PATCH", so the value comes
    /// from Boolean?(true).GetValueOrDefault(), which is true.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || new Boolean?(true).GetValueOrDefault();

    /// <summary>
    /// One ApiClient instance fills both of the first two constructor parameters, followed by the
    /// configuration and a default final argument.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// The call is deferred until the iterator is enumerated. It sends the bound body as is and
    /// yields exactly one object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        yield return api.PatchFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId, FqdnAnalysisConfig);
    }

#endregion

}
}
