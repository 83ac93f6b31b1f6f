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
/// <para type="synopsis">Fetch the vSAN health check results of a domain by query ID</para>
/// <para type="description">Fetch the vSAN health check results of a domain by query ID</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHealthCheckByQueryID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(HealthCheckQueryResult))]
public class InvokeVcfGetVsanHealthCheckByQueryID : OpenApiInvokeCmdlet2<VSANHealthCheckApi>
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
    /// <para type="description">Query ID</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = true)]
    public string QueryId { get; set; }

    #endregion

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.OpenAPIOperationId"/>
    protected override string OpenAPIOperationId => "GetVsanHealthCheckByQueryID";

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.SuppressShouldProcess"/>
    protected override bool SuppressShouldProcess => "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true;

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CreateApiProxy"/>
    protected override VSANHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client serves as both the synchronous and asynchronous transport for this
        // health check proxy, so both use the connection chosen for the current server.
        return new VSANHealthCheckApi(client, client, configuration, null);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CallApiProxy(TApiProxy)"/>
    protected override global::System.Collections.IEnumerable CallApiProxy(VSANHealthCheckApi api)
    {
        // Both arguments are strings, so the order DomainId then QueryId must match the API
        // signature, because a swap would still compile. Each piped DomainId is paired with the
        // same QueryId and produces one result.
        yield return api.GetVsanHealthCheckByQueryID(this.DomainId, this.QueryId);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.DefaultConnectionsVarName"/>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}
}
