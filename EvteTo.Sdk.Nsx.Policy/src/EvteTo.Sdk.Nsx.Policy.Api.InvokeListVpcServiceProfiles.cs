/*
 * Defines a PowerShell cmdlet that lists the VPC service profiles in a project, one page at a
 * time. The organization and project IDs are required. The cursor, deleted-object flag, field
 * list, page size and sort settings are optional. CallApiProxy passes all eight values to
 * ListVpcServiceProfiles in a fixed order and yields the single list result. That result is one
 * object, not one output per profile.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
[Cmdlet("Invoke","ListVpcServiceProfiles",
           SupportsShouldProcess=true,
           ConfirmImpact=ConfirmImpact.High
)]
[OutputType(typeof(VpcServiceProfileListResult))]
    public class InvokeListVpcServiceProfiles
    : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcProfileApi>
{
[ServerByNameTransformation(typeof(NsxServer))]
[Parameter(Mandatory=false)]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }
[Parameter(Mandatory=true,ValueFromPipeline=true)]
public string OrgId { get; set; }
[Parameter(Mandatory=true)]
public string ProjectId { get; set; }
/// <summary>
/// Cursor, IncludedFields and SortBy stay null when omitted, and null is what reaches the API call.
/// </summary>
[Parameter(Mandatory=false)]
public string Cursor { get; set; }
/// <summary>
/// Nullable so that an unset switch can be told apart from an explicit false. Omitting it passes
/// null rather than false.
/// </summary>
[Parameter(Mandatory=false)]
public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
[Parameter(Mandatory=false)]
public string IncludedFields { get; set; }
/// <summary>
/// ulong rules out negative sizes at binding time. When omitted, it is null, not zero.
/// </summary>
[Parameter(Mandatory=false)]
public System.Nullable<ulong> PageSize { get; set; }
[Parameter(Mandatory=false)]
public System.Nullable<bool> SortAscending { get; set; }
[Parameter(Mandatory=false)]
public string SortBy { get; set; }
protected override string OpenAPIOperationId => "ListVpcServiceProfiles";
protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
/// <summary>
/// Always true, because of the trailing "|| true", whatever the comparison of "get" and "GET"
/// gives.
/// </summary>
protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
protected override Bindings.Nsx.Policy.Api.PolicyVpcProfileApi CreateApiProxy(ApiClient client,
                                                                            IReadableConfiguration configuration)
{
    return new Bindings.Nsx.Policy.Api.PolicyVpcProfileApi(client, client, configuration, null);
}

protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcProfileApi api)
{
    // The argument order must match the proxy's signature: org, project, cursor, include-deleted
    // flag, fields, page size, sort direction, sort key.
    yield return api.ListVpcServiceProfiles(this.OrgId, this.ProjectId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
}
}
}
