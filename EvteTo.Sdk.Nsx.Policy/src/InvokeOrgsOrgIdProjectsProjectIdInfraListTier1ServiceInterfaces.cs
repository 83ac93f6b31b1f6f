/*
 * A PowerShell cmdlet that gets a ServiceInterfaceListResult for a locale service under a tier-1
 * id within an org and project. Unlike the segment cmdlets, its fourth path id is LocaleServiceId.
 * Optional nullable filters are passed through unchanged. The proxy is created from client and
 * configuration, and then a single positional call returns the result.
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
    "OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces",
    SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High
)]
[OutputType(typeof(Model.ServiceInterfaceListResult))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
    /// <summary>
    /// The name is scope-qualified, so the variable it names lives in the session's global scope.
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

    /// <summary>
    /// This is mandatory; PowerShell prompts for it, or fails in a non-interactive session, when it
    /// is missing.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string LocaleServiceId { get; set; }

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
        => "OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces";

    protected override bool SuppressShouldProcess => "get".Equals(
        "GET",
        StringComparison.OrdinalIgnoreCase
    ) ||
        true;

    /// <summary>
    /// The client is supplied twice, as both of the first two constructor arguments, with
    /// configuration third and null last.
    /// </summary>
    protected override PolicyConnectivityApi CreateApiProxy(
        Binding.OpenApi.Client.ApiClient client,
        Binding.OpenApi.Client.IReadableConfiguration configuration
    ) => new PolicyConnectivityApi(client, client, configuration, null);

    protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
    {
        // The argument order follows the proxy's parameter list: the four path ids first, then the
        // six filters.
        yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces(
            OrgId,
            ProjectId,
            Tier1Id,
            LocaleServiceId,
            Cursor,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy
        );
    }
}
