/*
 * Provides a PowerShell cmdlet that reads the FQDN analysis configuration of one edge cluster,
 * addressed by site, enforcement point and edge cluster IDs. CreateApiProxy wraps a supplied
 * ApiClient in a PolicyUrlCategorizationApi. CallApiProxy takes such a proxy, passes the three
 * bound IDs to GetFqdnAnalysisConfig and yields its single result. The ID parameters allow null
 * and empty strings, so PowerShell binding does not stop such values and they reach the API call
 * unchanged.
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
/// Invoke the <c>GetFqdnAnalysisConfig</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig))]
[Cmdlet(VerbsLifecycle.Invoke, "GetFqdnAnalysisConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokeGetFqdnAnalysisConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// Names the PowerShell variable that is handed to the base class as the source of default
    /// connections; the global: prefix resolves it in the session's global scope rather than the
    /// caller's scope.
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

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Kept equal to the name of the API method invoked in CallApiProxy.
    /// </summary>
    protected override System.String OpenAPIOperationId => "GetFqdnAnalysisConfig";

    /// <summary>
    /// Always true: the case-insensitive comparison of "get" with "GET" succeeds. The right
    /// operand, an empty Boolean? whose GetValueOrDefault is false, is never evaluated.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || new Boolean?().GetValueOrDefault();

    /// <summary>
    /// The same ApiClient instance is passed as both of the first two constructor arguments, with
    /// configuration third and the last argument left at its default.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// As an iterator, this runs nothing until the returned sequence is enumerated. The call then
    /// uses the parameter values bound at that moment and yields exactly one object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        yield return api.GetFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId);
    }

#endregion

}
}
