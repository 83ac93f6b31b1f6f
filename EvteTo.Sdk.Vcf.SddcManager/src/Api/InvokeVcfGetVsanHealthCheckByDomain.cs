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
/// <para type="synopsis">Fetch the vSAN health check results of a domain</para>
/// <para type="description">Fetch the vSAN health check results of a domain</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHealthCheckByDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(HealthCheckQueryResult))]
public class InvokeVcfGetVsanHealthCheckByDomain : OpenApiInvokeCmdlet2<VSANHealthCheckApi>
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
    /// <para type="description">Domain ID</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// <para type="description">Status of the VSAN Health check</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = false)]
    public string Status { get; set; }

    #endregion

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.OpenAPIOperationId"/>
    protected override string OpenAPIOperationId => "GetVsanHealthCheckByDomain";

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.SuppressShouldProcess"/>
    protected override bool SuppressShouldProcess => "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true;

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CreateApiProxy"/>
    protected override VSANHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client serves as both the synchronous and asynchronous transport, so this proxy
        // reuses the connection chosen for the current server.
        return new VSANHealthCheckApi(client, client, configuration, null);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CallApiProxy(TApiProxy)"/>
    protected override global::System.Collections.IEnumerable CallApiProxy(VSANHealthCheckApi api)
    {
        // Status is optional, and a null value is passed through unchanged. DomainId is mandatory
        // and can arrive from the pipeline, so each piped domain runs this method once and yields
        // one result object.
        yield return api.GetVsanHealthCheckByDomain(this.DomainId, this.Status);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.DefaultConnectionsVarName"/>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}
}
