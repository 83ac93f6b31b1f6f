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
/// <para type="description">Sets the base image of a draft The base image of a draft will replace the original one</para>
/// <para type="externaldocs">See the Rest API specification for more details.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsBaseImageSet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeEsxSettingsRepositorySoftwareDraftsBaseImageSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsBaseImageApi> {
    
    /// <summary>
    /// One or more, comma-separated vCenter Server systems.<para>The cmdlet will also accept values of the following types: <see cref="VIServer[]" />, <see cref="VIServer" /> and <see cref="String" />. When the cmdlet is bound to a pipeline parameter or simply piped a value of either of the aforementioned types, internally the cmdlet will map the incoming values to the type that corresponds to the `server` parameter. In the case of <see cref="String" />, the value may match a server name or a session id. If the value is not an already recognizable session id, the cmdlet will first try to match a recognizable server name, otherwise it will attempt to create a new session, with the values that this parameter is bound to.</para>
    /// </summary>
    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = null;
    
    /// <summary>
    /// Type: <see cref="String"/>. Identifier of the draft.<para>Required Privileges:</para><para>• `VcIntegrity.lifecycleSettings.Read` on Global</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public String Draft { get; set; } = null;
    
    /// <summary>
    /// Type: <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec"/>. 
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpecJsonWrapper))]
    public EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec EsxSettingsBaseImageSpec { get; set; } = null;
    
    /// <summary>
    /// Get OpenAPI operation Id
    /// </summary>
    protected override String OpenAPIOperationId => "EsxSettingsRepositorySoftwareDraftsBaseImageSet";
    
    /// <summary>
    /// Overrides cmdlet <see cref="ShouldProcess" />
    /// </summary>
    /// Suppress ShouldProcess to bypass user confirmation when ConfirmImpact level is lower than the preference level. Use the default ConfirmImpact level, unless the method, that this operation maps to, is idempotent.
    protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
    
    /// <summary>
    /// Create an API proxy with the given <see cref="ApiClient" /> and <see cref="IReadableConfiguration" />
    /// </summary>
    /// <param name="client"> Client to use for the API calls. </param>
    /// <param name="configuration"> Configuration to use for the API calls. </param>
    /// <returns>The proxy used to invoke the OpenAPI REST API.</returns>
    protected override EsxSettingsRepositorySoftwareDraftsBaseImageApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsBaseImageApi(client, client, configuration, null);

/// <summary>
/// Invokes the cmdlet with the specified parameters
/// </summary>
protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsBaseImageApi api) {
    // The request is deferred until the base class enumerates this iterator. Draft and
    // EsxSettingsBaseImageSpec are mandatory, and the spec can be given as JSON because of the
    // wrapper transformation on its parameter. SuppressShouldProcess compares "get" with "PUT" and
    // is always false, so the High ConfirmImpact confirmation is kept for replacing the base
    // image. When several drafts are piped in, each gets the same spec in its own request. An
    // exception from one request stops the enumeration for that record.
    api.EsxSettingsRepositorySoftwareDraftsBaseImageSet(Draft, EsxSettingsBaseImageSpec);
    // No value is yielded, matching OutputType void, so a successful set writes nothing to the
    // pipeline. Callers that need the new state have to read it back with the matching get
    // command.
    yield break;
}

/// <summary>
/// Configuration Variable Name for default VIServer connection
/// </summary>
protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

}
}
