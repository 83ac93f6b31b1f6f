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
/// <para type="description">Sets the alternative image selection spec for a draft The spec includes a policy to determine whether the top level component versions should match the desired software image and which components should be excluded from component version consistency check.</para>
/// <para type="externaldocs">See the Rest API specification for more details.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi> {
    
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
    /// Type: <see cref="String"/>. 
    /// </summary>
    [Parameter(Mandatory = true)]
    public String Image { get; set; } = null;
    
    /// <summary>
    /// Type: <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec"/>. Image selection spec to use to validate a draft.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpecJsonWrapper))]
    public EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec EsxSettingsImageSelectionSpec { get; set; } = null;
    
    /// <summary>
    /// Get OpenAPI operation Id
    /// </summary>
    protected override String OpenAPIOperationId => "EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet";
    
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
    protected override EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(client, client, configuration, null);

/// <summary>
/// Invokes the cmdlet with the specified parameters
/// </summary>
protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi api) {
    // This body is an iterator, so the request is sent only when the base class enumerates the
    // result, not when this method is called. Draft, Image and EsxSettingsImageSelectionSpec are
    // all mandatory parameters, so PowerShell binding has already rejected a missing value before
    // this point. Because Draft can come from the pipeline, each piped draft identifier triggers
    // one request with the same Image and spec. SuppressShouldProcess compares "get" with "PUT"
    // and is always false, so the High ConfirmImpact confirmation still applies to this call.
    // Nothing here catches errors, so a failure from the server escapes through the enumeration.
    api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaSet(Draft, Image, EsxSettingsImageSelectionSpec);
    // The operation returns no value, which matches OutputType void. Ending the iterator without
    // yielding gives the base class an empty sequence, so nothing is written to the pipeline. If
    // the call above throws, this line is never reached.
    yield break;
}

/// <summary>
/// Configuration Variable Name for default VIServer connection
/// </summary>
protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

}
}
