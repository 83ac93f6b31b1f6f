/*
 * Defines a PowerShell cmdlet that lists the QoS profiles of one org and project through
 * PolicyQoSApi and returns a single QoSProfileListResult. The optional paging, field and sort
 * parameters are forwarded unchanged, and any that are omitted stay null. CreateApiProxy supplies
 * the API object and CallApiProxy issues the list request. The request is sent only once the
 * iterator is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListQoSProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(QoSProfileListResult))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListQoSProfiles : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Strings piped into the cmdlet bind here as the org id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    /// <summary>
    /// Optional; it is passed to the API unchanged, so the cmdlet does not loop over pages itself.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Cursor { get; set; }

    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// A nullable unsigned 64-bit value, so a negative number fails parameter binding, and an
    /// omitted value reaches the API as null.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListQoSProfiles"; } }
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
    /// <summary>
    /// Always true because of the trailing || true, whatever the comparison on its left gives.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api)
    {
        // Yields one result object per enumeration, passing the parameters in the order the API
        // method declares them: cursor, included fields, page size, sort direction, sort field.
        yield return api.OrgsOrgIdProjectsProjectIdInfraListQoSProfiles(OrgId, ProjectId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
    }
}

}
