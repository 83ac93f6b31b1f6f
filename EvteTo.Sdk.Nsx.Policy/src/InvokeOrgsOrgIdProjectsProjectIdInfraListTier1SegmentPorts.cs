/*
 * A PowerShell cmdlet that gets a SegmentPortListResult for the segment named by SegmentId under a
 * tier-1 id within an org and project. It binds four mandatory path ids, with OrgId accepted from
 * the pipeline, plus optional cursor, field, page-size and sort filters. It then builds a
 * PolicyConnectivityApi proxy and calls the single matching operation.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Model = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api;

[Cmdlet(
    VerbsLifecycle.Invoke,
    "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts",
    SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High
)]
[OutputType(typeof(Model.SegmentPortListResult))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public string Tier1Id { get; set; }

    [Parameter(Mandatory = true)]
    public string SegmentId { get; set; }

    [Parameter(Mandatory = false)]
    public string Cursor { get; set; }

    [Parameter(Mandatory = false)]
    public bool? IncludeMarkForDeleteObjects { get; set; }

    [Parameter(Mandatory = false)]
    public string IncludedFields { get; set; }

    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }

    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }

    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// This string must match the proxy method called in CallApiProxy.
    /// </summary>
    protected override string OpenAPIOperationId
        => "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts";

    /// <summary>
    /// This always evaluates to true: the comparison "get" versus "GET" ignores case, and the
    /// trailing || true would give true anyway.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals(
        "GET",
        StringComparison.OrdinalIgnoreCase
    ) ||
        true;

    protected override PolicyConnectivityApi CreateApiProxy(
        Binding.OpenApi.Client.ApiClient client,
        Binding.OpenApi.Client.IReadableConfiguration configuration
    ) => new PolicyConnectivityApi(client, client, configuration, null);

    /// <summary>
    /// This is an iterator with one yield, so the request is sent only once enumeration starts, and
    /// it produces exactly one result object.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
    {
        yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts(
            OrgId,
            ProjectId,
            Tier1Id,
            SegmentId,
            Cursor,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy
        );
    }
}
