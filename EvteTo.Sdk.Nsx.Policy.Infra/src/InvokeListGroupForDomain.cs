namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Dbg = System.Diagnostics.Debug;
    using Env = System.Environment;
    using Xc = System.Management.Automation.ErrorCategory;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Vapi_ = EvteTo.Bindings.Nsx.Policy.Model;
    using VM_Nsx_P_S_Api = EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
/// <summary>
/// Cmdlet for listing the groups of one security domain. ConfirmImpact is High, but
/// SuppressShouldProcess below turns the confirmation prompt off for this read.
/// </summary>
[Cmdlet("Invoke", "ListGroupForDomain", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
[OutputType(typeof(Vapi_.GroupListResult))]
public class InvokeListGroupForDomain  : OpenApiInvokeCmdlet2<VM_Nsx_P_S_Api.PolicyApi>
{
   /// <summary>NSX Server(s) to connect to.</summary>
   [ServerByNameTransformationAttribute(typeof(NsxServer))]
   [Parameter]
   [ValidateNotNullOrEmpty()]
   public NsxServer[] Server { get; set; }
   /// <summary>Domain ID</summary>
   [Parameter(Mandatory = true, ValueFromPipeline= true)]
   public string DomainId { get; set; }
   /// <summary>Opaque cursor to indicate the current position in the result set from which results should be returned</summary>
   [Parameter(Mandatory = false)]
   public string Cursor { get; set; }

   /// <summary>A parameter that controls response inclusion of MarkedForDelete resources. When true, response will only return resources that have been marked for delete. When false, response will only contain resources that have not been marked for delete. When absent, response will contain both marked for deletion and not marked for deletion resources.</summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
   /// <summary>Comma separated list of fields that should be included in query result</summary>
   [Parameter(Mandatory = false)]
   public string IncludedFields { get; set; }
   /// <summary>If specified, the group members are filtered by given type, which can be one of VirtualMachine, VirtualMachineInterface, IPAddress, LogicalPort, LogicalSwitch, Segment, Group, Vif.</summary>
   [Parameter(Mandatory = false)]
   public string MemberTypes { get; set; }
   /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.UInt64> PageSize { get; set; }
   /// <summary>
   /// Sort direction for SortBy. When null it is passed on as null, so the server picks the
   /// direction.
   /// </summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> SortAscending { get; set; }
   /// <summary>Field by which records are sorted</summary>
   [Parameter(Mandatory = false)]
   public string SortBy { get; set; }

    /// <summary>
    /// Operation id of the API call. It must match the name used by the API proxy.
    /// </summary>
    protected override string OpenAPIOperationId => "ListGroupForDomain";

    /// <summary>
    /// The first comparison is a constant "GET" against "GET", so this is always true. The read
    /// therefore runs without a ShouldProcess prompt for any parameter set.
    /// </summary>
    protected override bool SuppressShouldProcess =>
        "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        ParameterSetName switch
        {
            _ => true
        };

    /// <summary>
    /// The same client is passed as both constructor arguments, so one connection and its settings
    /// serve every call this proxy makes.
    /// </summary>
    protected override VM_Nsx_P_S_Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
        new VM_Nsx_P_S_Api.PolicyApi(client, client, configuration, null);

    /// <summary>
    /// Makes one request and yields one page. Follow-up pages need another run with the returned
    /// Cursor.
    /// </summary>
    protected override IEnumerable CallApiProxy(VM_Nsx_P_S_Api.PolicyApi api)
    {
        // Argument order must follow the proxy signature. Swapping two string arguments, such as
        // IncludedFields and MemberTypes, would still compile but send the wrong filter. Null
        // optionals go through as null.
        yield return api.ListGroupForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
    }
    /// <summary>
    /// Global variable that holds the default connections, read when Server is not given.
    /// </summary>
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

}
}
