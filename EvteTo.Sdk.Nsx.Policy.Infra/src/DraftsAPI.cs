/*
 * Two PowerShell cmdlets acting on a policy draft named by DraftId: one deletes it, and the other
 * reads the aggregated configuration to be published for it. Both build a PolicyDraftApi proxy
 * from the supplied client and configuration and make one call from CallApiProxy. They differ in
 * that SuppressShouldProcess is false for the delete and true for the read, and only the read
 * yields a result.
 */
#pragma warning disable 108

using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

/// <summary>
/// Delete cmdlet, whose OutputType of void declares that it writes nothing to the pipeline.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "DeleteDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteDraft : OpenApiInvokeCmdlet2<PolicyDraftApi> 
{

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String DraftId { get; set; }

    /// <summary>
    /// "delete" does not equal GET even ignoring case, so this evaluates to false, unlike the read
    /// cmdlets, where it is forced true.
    /// </summary>
    protected override bool SuppressShouldProcess => "delete".Equals("GET", StringComparison.OrdinalIgnoreCase);

    protected override string OpenAPIOperationId => "DeleteDraft";

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyDraftApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api)
    {
        // The delete runs only when enumeration begins, and yield break then ends the sequence
        // with no items, so a successful delete produces no output.
        api.DeleteDraft(DraftId);
        yield break;
    }
}}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

/// <summary>
/// Declared output is the model's Infra type, fully qualified.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetAggregatedConfigurationToBePublishedForDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
public class InvokeGetAggregatedConfigurationToBePublishedForDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
{

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String DraftId { get; set; }

    /// <summary>
    /// Always true, as for every read operation here.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override string OpenAPIOperationId => "GetAggregatedConfigurationToBePublishedForDraft";

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyDraftApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api)
    {
        // Yields exactly one object, the configuration aggregated for DraftId.
        yield return api.GetAggregatedConfigurationToBePublishedForDraft(DraftId);
    }

}
}
