/*
 * Provides a PowerShell cmdlet that writes the FQDN analysis configuration of one edge cluster
 * through a PUT-style operation, addressed by site, enforcement point and edge cluster IDs. The
 * body comes in through FqdnAnalysisConfig, converted by an argument transformation attribute
 * before binding. CreateApiProxy wraps a supplied ApiClient in a PolicyUrlCategorizationApi, and
 * CallApiProxy sends the IDs and body to PutFqdnAnalysisConfig, yielding its one result. Because
 * the mandatory ID strings lack AllowNull and AllowEmptyString, PowerShell stops null or empty IDs
 * at binding time.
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
/// Invoke the <c>PutFqdnAnalysisConfig</c> API operation.</summary>
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig))]
[Cmdlet(VerbsLifecycle.Invoke, "PutFqdnAnalysisConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class InvokePutFqdnAnalysisConfig : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {

    /// <summary>
    /// The global: prefix makes this default-connection variable name, given to the base class,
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
    /// PowerShell applies the transformation attribute before binding, passing the raw argument
    /// together with the model type and its JsonWrapper type; the property receives the resulting
    /// FqdnAnalysisConfig.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfigJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig FqdnAnalysisConfig { get; set; } = default!;

#region IOpenApiInvokeCmdlet

    /// <summary>
    /// Matches the API method name called in CallApiProxy.
    /// </summary>
    protected override System.String OpenAPIOperationId => "PutFqdnAnalysisConfig";

    /// <summary>
    /// Evaluates to true through the right operand: "get" differs from "PUT", so
    /// Boolean?(true).GetValueOrDefault() decides, giving true.
    /// </summary>
    protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || new Boolean?(true).GetValueOrDefault();

    /// <summary>
    /// The one ApiClient instance is passed for both of the first two constructor parameters, then
    /// the configuration, with the last argument defaulted.
    /// </summary>
    protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyUrlCategorizationApi(client, client, configuration, default);
    }

    /// <summary>
    /// This method is an iterator, so the call waits until the sequence is enumerated. It sends the
    /// bound body unchanged and yields one object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
        yield return api.PutFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId, FqdnAnalysisConfig);
    }

#endregion

}
}
