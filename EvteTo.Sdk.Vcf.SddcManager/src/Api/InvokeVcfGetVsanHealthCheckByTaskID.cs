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
/// <para type="synopsis">Fetch the vSAN health check task of a domain by task ID</para>
/// <para type="description">Fetch the vSAN health check task of a domain by task ID</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetVsanHealthCheckByTaskID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(HealthCheckTask))]
public class InvokeVcfGetVsanHealthCheckByTaskID : OpenApiInvokeCmdlet2<VSANHealthCheckApi>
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
    /// <para type="description">Task ID</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = true)]
    public string TaskId { get; set; }

    #endregion

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.OpenAPIOperationId"/>
    protected override string OpenAPIOperationId => "GetVsanHealthCheckByTaskID";

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.SuppressShouldProcess"/>
    protected override bool SuppressShouldProcess => "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true;

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CreateApiProxy"/>
    protected override VSANHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client serves as both the synchronous and asynchronous transport for this
        // proxy, so both use the connection chosen for the current server.
        return new VSANHealthCheckApi(client, client, configuration, null);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.CallApiProxy(TApiProxy)"/>
    protected override global::System.Collections.IEnumerable CallApiProxy(VSANHealthCheckApi api)
    {
        // Both arguments are strings, so the order DomainId then TaskId must match the API
        // signature, because a swap would still compile. Each piped DomainId is paired with the
        // same TaskId and yields one task object.
        yield return api.GetVsanHealthCheckByTaskID(this.DomainId, this.TaskId);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.DefaultConnectionsVarName"/>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}
}
