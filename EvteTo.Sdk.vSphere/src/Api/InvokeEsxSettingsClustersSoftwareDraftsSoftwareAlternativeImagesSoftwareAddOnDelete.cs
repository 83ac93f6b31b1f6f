/*
 * Three PowerShell cmdlets delete, read and replace the add-on of an alternative image inside a
 * cluster's software draft. Each one passes its bound parameters to one method of the same
 * generated API class. Each gives its base class an operation id, a proxy built from the supplied
 * client and configuration, and an iterator that makes the call. Cluster, Draft and Image pick the
 * target in all three, and only the Set cmdlet adds a spec argument. The delete and set iterators
 * yield nothing, while the get iterator yields the single EsxSettingsAddOnInfo returned.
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
 * Delete draft software alternative image add-on.
 *
 * Description: 
 * @param cluster {string} 
 * @param draft {string} 
 * @param image {string} 
 */
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete
    : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi>
{
    /// <summary>
    /// Optional parameter. PowerShell runs the transformation attribute on the argument first, then
    /// ValidateNotNullOrEmpty rejects an explicit null or an empty array.
    /// </summary>
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(VIServer))]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Only Cluster binds from the pipeline by value, so piped strings land here, while Draft and
    /// Image must be given by name.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Cluster { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Draft { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Image { get; set; }

    protected override string OpenAPIOperationId
    {
        // This is the same string as the cmdlet name in the Cmdlet attribute and as the API method
        // called in CallApiProxy.
        get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete"; }
    }

    /// <summary>
    /// Compares the constant "get" with this operation's HTTP verb, ignoring case; "get" does not
    /// equal DELETE, so this is false, whereas both GET cmdlets in this document return true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

    /// <summary>
    /// A scope-qualified PowerShell variable name: the DefaultVIServers variable in the global
    /// scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The same client instance fills the first two constructor arguments, the configuration
        // fills the third, and the fourth is null.
        return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi api)
    {
        // Because this method is an iterator, the delete call runs only when the caller enumerates
        // the returned sequence, not when CallApiProxy itself is invoked.
        api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete(Cluster, Draft, Image);
        // Nothing is yielded, which agrees with OutputType(void) on this cmdlet.
        yield break;
    }
}


/* 
 * Returns the add-on details for a draft image.
 *
 * Description: 
 * @param cluster {string} 
 * @param draft {string} 
 * @param image {string} 
 * @return {EsxSettingsAddOnInfo} 
 */
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EsxSettingsAddOnInfo))]
public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet
    : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi>
{
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(VIServer))]
    public VIServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Cluster { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Draft { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Image { get; set; }

    protected override string OpenAPIOperationId
    {
        get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet"; }
    }

    /// <summary>
    /// This is the same comparison as in the delete cmdlet, but "get" equals GET ignoring case, so
    /// it returns true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi api)
    {
        // Yields exactly one item, the EsxSettingsAddOnInfo returned by the call, and the call
        // runs only once the sequence is enumerated.
        yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet(Cluster, Draft, Image);
    }
}


/* 
 * Set the software alternative image add-on specification.
 *
 * Description: 
 * @param cluster {string} 
 * @param draft {string} 
 * @param image {string} 
 * @param esxSettingsAddOnSpec {EsxSettingsAddOnSpec} 
 */
[Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet
    : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi>
{
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(VIServer))]
    public VIServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Cluster { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Draft { get; set; }
    [Parameter(Mandatory = true)]
    public System.String Image { get; set; }
    /// <summary>
    /// Mandatory and not pipeline-bound; the JSON wrapper transformation, tied to
    /// EsxSettingsAddOnSpec and its wrapper type, runs on the argument before it binds.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(EsxSettingsAddOnSpec), typeof(EsxSettingsAddOnSpecJsonWrapper))]
    public EsxSettingsAddOnSpec EsxSettingsAddOnSpec { get; set; }

    protected override string OpenAPIOperationId
    {
        get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet"; }
    }

    /// <summary>
    /// "get" against PUT fails the comparison, so this is false, as in the delete cmdlet.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi api)
    {
        // Cluster, Draft and Image pass through unchanged, with the spec as the fourth argument;
        // the call is deferred until enumeration.
        api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet(Cluster, Draft, Image, EsxSettingsAddOnSpec);
        // No item is produced, which agrees with OutputType(void).
        yield break;
    }
}

}
