/*
 * A PowerShell cmdlet that gets a LocaleServicesListResult for one tier-1 id inside an org and
 * project, through a single call on a PolicyConnectivityApi proxy. CreateApiProxy wraps the
 * supplied client and configuration in that proxy, and CallApiProxy passes the bound parameters to
 * it by position. OrgId may come from the pipeline, and the paging and sorting filters are
 * optional.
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

/// <summary>
/// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, PowerShell's default
/// $ConfirmPreference of High would prompt before every run.
/// </summary>
[Cmdlet(
    VerbsLifecycle.Invoke,
    "OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices",
    SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High
)]
[OutputType(typeof(Model.LocaleServicesListResult))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
    /// <summary>
    /// The "global:" prefix scopes this PowerShell variable name to the session's global scope, so
    /// a variable set only in a script or function scope does not match it.
    /// </summary>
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
        => "OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices";

    /// <summary>
    /// This always evaluates to true, because the case-insensitive comparison already matches.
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

    protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
    {
        // Arguments are passed by position and several are strings, so swapping two of them still
        // compiles but sends ids in the wrong order.
        yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices(
            OrgId,
            ProjectId,
            Tier1Id,
            Cursor,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy
        );
    }
}
