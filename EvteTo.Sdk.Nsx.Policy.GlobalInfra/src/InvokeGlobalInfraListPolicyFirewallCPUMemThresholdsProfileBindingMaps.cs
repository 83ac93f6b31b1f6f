using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
/// <summary>
/// API to get PolicyFirewallCPUMemThresholdsProfileBindingMap list
/// </summary>
[Cmdlet("Invoke", "GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult))]
public class InvokeGlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
{
    protected override string OpenAPIOperationId
    {
        // This must match the binding's list operation name.
        get { return @"GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps"; }
    }

    protected override bool SuppressShouldProcess
    {
        // Always true, so listing never goes through ShouldProcess confirmation, even though
        // ConfirmImpact is High.
        get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
    }
    
    /// <summary>
    /// Connections are read from this global variable when Server is absent.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// <para type="description">Array of NsxServer (NSX-T API Manager or NSX-V) instances configured during the Connect-NsxServer cmdlet or Connect-NfcsServer cmdlet.  It defaults to the (not necessarily up-to-date) configurations saved in the variable global:DefaultNsxConnections after Connect-NsxServer cmdlets.</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// <para type="description">Please use include_mark_for_delete_objects field as the old field &apos;include_marked_for_delete_objects&apos; in the API is deprecated. Included objects will also include objects that are marked to be deleted. Objects that are marked to be deleted, will typically return success on a GET by id API but will not be part of the result set of LIST API.Default it is set to false.</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// <para type="description">Comma separated list of fields that should be included in query result</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// <para type="description">(Optional) Boolean value to sort result in ascending order</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// <para type="description">Field by which records are sorted</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    /// <summary>
    /// Yields one result page per call; the cmdlet does not follow further pages by itself.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
    {
        // All filters are optional and passed through as they are, so a null value lets the server
        // use its default. The Cursor comes from the previous page's result and may be piped in to
        // fetch the next page. The argument order has to match the binding's parameter order:
        // cursor, include flag, fields, page size, sort direction, sort field.
        yield return api.GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
    }

    protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The client is passed twice, once for each client role.
        return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
    }
}
}
