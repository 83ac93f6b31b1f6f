using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {

/// <summary>
/// <para type="synopsis">.</para>
/// <para type="description">Remove the given component from draft The action is ignored if draft does not contains the component</para>
/// <para type="externaldocs">See the Rest API specification for more details.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsComponentsDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeEsxSettingsRepositorySoftwareDraftsComponentsDelete : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsComponentsApi> {
    
    /// <summary>
    /// One or more, comma-separated vCenter Server systems.<para>The cmdlet will also accept values of the following types: <see cref="VIServer[]" />, <see cref="VIServer" /> and <see cref="String" />. When the cmdlet is bound to a pipeline parameter or simply piped a value of either of the aforementioned types, internally the cmdlet will map the incoming values to the type that corresponds to the `server` parameter. In the case of <see cref="String" />, the value may match a server name or a session id. If the value is not an already recognizable session id, the cmdlet will first try to match a recognizable server name, otherwise it will attempt to create a new session, with the values that this parameter is bound to.</para>
    /// </summary>
    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = null;
    
    /// <summary>
    /// Type: <see cref="String"/>. Identifier of the draft.<para>Required Privileges:</para><para>• `VcIntegrity.lifecycleSettings.Write` on Global</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String Draft { get; set; } = null;
    
    /// <summary>
    /// Type: <see cref="String"/>. 
    /// </summary>
    [Parameter(Mandatory = true)]
    public String Component { get; set; } = null;
    
    /// <summary>
    /// Get OpenAPI operation Id
    /// </summary>
    protected override String OpenAPIOperationId => "EsxSettingsRepositorySoftwareDraftsComponentsDelete";
    
    /// <summary>
    /// Overrides cmdlet <see cref="ShouldProcess" />
    /// </summary>
    /// Suppress ShouldProcess to bypass user confirmation when ConfirmImpact level is lower than the preference level. Use the default ConfirmImpact level, unless the method, that this operation maps to, is idempotent.
    protected override Boolean SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    
    /// <summary>
    /// Create an API proxy with the given <see cref="ApiClient" /> and <see cref="IReadableConfiguration" />
    /// </summary>
    /// <param name="client"> Client to use for the API calls. </param>
    /// <param name="configuration"> Configuration to use for the API calls. </param>
    /// <returns>The proxy used to invoke the OpenAPI REST API.</returns>
    protected override EsxSettingsRepositorySoftwareDraftsComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsComponentsApi(client, client, configuration, null);

/// <summary>
/// Invokes the cmdlet with the specified parameters
/// </summary>
protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsComponentsApi api) {
    // The removal runs only when the base class enumerates this iterator. Both Draft and Component
    // are mandatory, so binding has already rejected a missing value. Draft accepts pipeline
    // input, so piping several drafts removes the same Component from each in turn, one request
    // per record. SuppressShouldProcess compares "get" with "DELETE" and is always false, so every
    // removal goes through the High ConfirmImpact confirmation. Nothing here checks whether the
    // draft contains the component before the call is made.
    api.EsxSettingsRepositorySoftwareDraftsComponentsDelete(Draft, Component);
    // Ending without yielding gives an empty sequence, matching OutputType void, so a removal
    // writes nothing to the pipeline whether or not the component was present in the draft.
    yield break;
}

/// <summary>
/// Configuration Variable Name for default VIServer connection
/// </summary>
protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

}
}
