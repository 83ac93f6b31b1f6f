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
/// <para type="synopsis">Enable or disable the vSAN health checks of a domain</para>
/// <para type="description">Enable or disable the vSAN health checks of a domain</para>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVsanHealthCheckByDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(HealthCheckTask))]
public class InvokeVcfUpdateVsanHealthCheckByDomain : OpenApiInvokeCmdlet2<VSANHealthCheckApi>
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
    /// <para type="description">Enable or disable health checks</para>
    /// </summary>
    [global::System.Management.Automation.Parameter(Mandatory = true)]
    public global::System.Collections.Generic.List<HealthCheckSpec> HealthCheckSpec { get; set; }

    #endregion

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.OpenAPIOperationId"/>
    protected override string OpenAPIOperationId => "UpdateVsanHealthCheckByDomain";

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.SuppressShouldProcess"/>
    protected override bool SuppressShouldProcess => "get".Equals("PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true;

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
        // The whole HealthCheckSpec list goes in one request for the domain. It is the only call
        // in these files that changes state, yet SuppressShouldProcess above always evaluates to
        // true because of the trailing "|| true". Each piped DomainId sends the same list again.
        yield return api.UpdateVsanHealthCheckByDomain(this.DomainId, this.HealthCheckSpec);
    }

    /// <inheritdoc cref="EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2{TApiProxy}.DefaultConnectionsVarName"/>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
}
}
