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
/// <para type="description">Retrieves the base image of a draft if one was set. If no base image contained in the draft, returns 404 NOT FOUND The base image of a draft contain a new ESXi image spec (including the ESXi image and a ImageBundleSpec) that will replace the original one</para>
/// <para type="externaldocs">See the Rest API specification for more details.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsBaseImageGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo))]
public class InvokeEsxSettingsRepositorySoftwareDraftsBaseImageGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsBaseImageApi> {
    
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
    /// Get OpenAPI operation Id
    /// </summary>
    protected override String OpenAPIOperationId => "EsxSettingsRepositorySoftwareDraftsBaseImageGet";
    
    /// <summary>
    /// Overrides cmdlet <see cref="ShouldProcess" />
    /// </summary>
    /// Suppress ShouldProcess to bypass user confirmation when ConfirmImpact level is lower than the preference level. Use the default ConfirmImpact level, unless the method, that this operation maps to, is idempotent.
    protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
    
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
    // The single result is yielded so the base class writes one EsxSettingsBaseImageInfo to the
    // pipeline for each piped draft identifier. Unlike the set and delete commands,
    // SuppressShouldProcess here compares "get" with "GET" while ignoring case, so it is always
    // true and this read skips the confirmation prompt that High ConfirmImpact would otherwise ask
    // for. The request is sent only when the base class enumerates this iterator. Nothing here
    // handles the case where the draft has no base image. An error reported for that case, or for
    // any other failure, propagates out of the enumeration unchanged, so no partial or null result
    // is yielded in its place.
    yield return api.EsxSettingsRepositorySoftwareDraftsBaseImageGet(Draft);
}

/// <summary>
/// Configuration Variable Name for default VIServer connection
/// </summary>
protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

}
}
