namespace EvteTo.Sdk.Vcf.SddcManager.Api {
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

/// <summary>
/// <para type="synopsis">Get VCenters associated with a SDDC Manager</para>
/// <para type="description">Returns a list of VCenters associated with a SDDC Manager.</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcenters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfVcenter))]
public class InvokeVcfGetVcenters : OpenApiInvokeCmdlet2<VCentersApi>
{
    #region API parameters

    /// <summary>
    /// <para type="description">SDDC Manager servers to run the operation against</para>
    /// </summary>
    [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
    [global::System.Management.Automation.Parameter]
    [global::System.Management.Automation.ValidateNotNullOrEmpty()]
    public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// <para type="description">Navigation (inventory tree) or filter on the domain ID of a VCenter.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// <para type="description">Filter on the vCenter Server fully qualified domain name (FQDN).</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public string VcFqdn { get; set; }

    /// <summary>
    /// <para type="description">Navigation (inventory tree) or filter on the vCenter Server instance UUID.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public string VcInstanceId { get; set; }

    /// <summary>
    /// <para type="description">Filter on the vCenter Server version.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public string VcVersion { get; set; }

    /// <summary>
    /// <para type="description">Filter on the minimum vCenter Server version.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public string MinVcVersion { get; set; }

    /// <summary>
    /// <para type="description">Filter on the maximum vCenter Server version.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public string MaxVcVersion { get; set; }

    /// <summary>
    /// <para type="description">The page number.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public global::System.Nullable<int> PageNumber { get; set; }

    /// <summary>
    /// <para type="description">The number of elements in each page.</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public global::System.Nullable<int> PageSize { get; set; }

    #endregion

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.OpenAPIOperationId"/>
    protected override string OpenAPIOperationId => "GetVcenters";

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.SuppressShouldProcess"/>
    protected override bool SuppressShouldProcess => "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true;

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CreateApiProxy"/>
    protected override VCentersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client is passed as both the synchronous and asynchronous transport, so every
        // call from this proxy shares one connection and its settings.
        return new VCentersApi(client, client, configuration, null);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CallApiProxy(TApiProxy)"/>
    protected override global::System.Collections.IEnumerable CallApiProxy(VCentersApi api)
    {
        // All eight filters go through as given. A null filter is passed as null rather than
        // dropped here, and a null PageNumber or PageSize leaves paging to the server. The order
        // must match the GetVcenters signature, since several neighbouring arguments are strings
        // and a swap would still compile. A single page object is yielded, so one call returns one
        // page and never walks the others.
        yield return api.GetVcenters(this.DomainId, this.VcFqdn, this.VcInstanceId, this.VcVersion, this.MinVcVersion, this.MaxVcVersion, this.PageNumber, this.PageSize);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.DefaultConnectionsVarName"/>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}
}
