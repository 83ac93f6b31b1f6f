/*
 * One PowerShell cmdlet reads the base image of an alternative image inside a cluster's software
 * draft by passing the mandatory Cluster, Draft and Image strings to a generated API method. It
 * gives its base class an operation id, a proxy built from the supplied client and configuration,
 * and an iterator that yields the single EsxSettingsBaseImageInfo result.
 */
using System;
using System.Collections;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere.Api
{

/* 
 * Returns the image details for a draft image.
 *
 * Description: 
 * @param cluster {string} 
 * @param draft {string} 
 * @param image {string} 
 * @return {EsxSettingsBaseImageInfo} 
 */
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EsxSettingsBaseImageInfo))]
public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet
    : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi>
{
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(VIServer))]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Piped strings bind to Cluster; Draft and Image must still be supplied by name.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Cluster { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Draft { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Image { get; set; }

    protected override string OpenAPIOperationId
    {
        get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet"; }
    }

    /// <summary>
    /// "get" equals GET when case is ignored, so this returns true, as in the add-on get cmdlet.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The client fills both leading constructor arguments and the last argument is null, the
        // same as for the add-on API.
        return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi api)
    {
        // Iterator body: the request runs only when the sequence is enumerated, and exactly one
        // item is yielded.
        yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageGet(Cluster, Draft, Image);
    }
}

}
