/*
 * A PowerShell cmdlet that gets a SegmentConnectionBindingMapListResult for a segment under a
 * tier-1 id within an org and project. Its path is four ids long because SegmentId sits after
 * Tier1Id. Otherwise the flow is the same as in the sibling cmdlets: the proxy is built from
 * client and configuration, then called once with every bound parameter by position.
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
    "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap",
    SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High
)]
[OutputType(typeof(Model.SegmentConnectionBindingMapListResult))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array, and any null element,
    /// before the cmdlet body runs.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Piped string input binds to OrgId, so a caller can feed org ids down the pipeline while the
    /// other ids are given as named arguments.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public string Tier1Id { get; set; }

    [Parameter(Mandatory = true)]
    public string SegmentId { get; set; }

    /// <summary>
    /// The optional filters are nullable and stay null when omitted, which lets the proxy tell an
    /// absent value apart from false or zero.
    /// </summary>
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

    protected override string OpenAPIOperationId
        => "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap";

    protected override bool SuppressShouldProcess => "get".Equals(
        "GET",
        StringComparison.OrdinalIgnoreCase
    ) ||
        true;

    /// <summary>
    /// The same client object fills both of the first two constructor arguments, and the fourth
    /// argument is null.
    /// </summary>
    protected override PolicyConnectivityApi CreateApiProxy(
        Binding.OpenApi.Client.ApiClient client,
        Binding.OpenApi.Client.IReadableConfiguration configuration
    ) => new PolicyConnectivityApi(client, client, configuration, null);

    protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
    {
        yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap(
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
