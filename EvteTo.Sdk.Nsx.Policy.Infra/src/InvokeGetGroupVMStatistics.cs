/*
 * Fetches the VM statistics of one group in a domain via
 * PolicyGroupStatisticsApi.GetGroupVMStatistics and yields the RealizedVirtualMachineListResult it
 * returns. The two mandatory ids select the group. The seven optional parameters go straight into
 * the same call, so the cmdlet adds no filtering or paging logic of its own.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "GetGroupVMStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(new Type[] { typeof(RealizedVirtualMachineListResult) })]
public class InvokeGetGroupVMStatistics : OpenApiInvokeCmdlet2<PolicyGroupStatisticsApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[]? Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; } = default!;
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; } = default!;
    // Optional parameters left unbound stay null and are handed to the API call as null.
    [Parameter(Mandatory = false)]
    public string? Cursor { get; set; }
    [Parameter(Mandatory = false)]
    public string? EnforcementPointPath { get; set; }
    // A nullable bool keeps "not given" (null) apart from an explicit $false.
    [Parameter(Mandatory = false)]
    public bool? IncludeMarkForDeleteObjects { get; set; }
    [Parameter(Mandatory = false)]
    public string? IncludedFields { get; set; }
    // A ulong? cannot hold a negative size, so passing -1 fails during PowerShell parameter
    // conversion.
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }
    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }
    [Parameter(Mandatory = false)]
    public string? SortBy { get; set; }
    protected override string? OpenAPIOperationId { get { return "GetGroupVMStatistics"; } }
    protected override bool SuppressShouldProcess { get { return true; } }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    protected override PolicyGroupStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGroupStatisticsApi(client, client, configuration, null);
    // Arguments are positional. Cursor, EnforcementPointPath, IncludedFields and SortBy are all
    // strings, so reordering them would compile yet send values to the wrong API parameters.
    protected override IEnumerable CallApiProxy(PolicyGroupStatisticsApi api) { yield return api.GetGroupVMStatistics(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy); }
}
