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
/// Cmdlet for listing the available services. No parameter is mandatory, and Cursor is the one
/// taken from the pipeline, so a piped cursor string requests the next page.
/// </summary>
[Cmdlet("Invoke", "ListServicesForTenant", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
[OutputType(typeof(Vapi_.ServiceListResult))]
public class InvokeListServicesForTenant  : OpenApiInvokeCmdlet2<VM_Nsx_P_S_Api.PolicyApi>
{
   /// <summary>NSX Server(s) to connect to.</summary>
   [ServerByNameTransformationAttribute(typeof(NsxServer))]
   [Parameter]
   [ValidateNotNullOrEmpty()]
   public NsxServer[] Server { get; set; }
   /// <summary>Opaque cursor to indicate the current position in the result set from which results should be returned</summary>
   [Parameter(Mandatory = false, ValueFromPipeline= true)]
   public string Cursor { get; set; }

   /// <summary>Flag to use to indicate whether to return default service or custom service.</summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> DefaultService { get; set; }
   /// <summary>A parameter that controls response inclusion of MarkedForDelete resources. When true, response will only return resources that have been marked for delete. When false, response will only contain resources that have not been marked for delete. When absent, response will contain both marked for deletion and not marked for deletion resources.</summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
   /// <summary>Comma separated list of fields that should be included in query result</summary>
   [Parameter(Mandatory = false)]
   public string IncludedFields { get; set; }
   /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.UInt64> PageSize { get; set; }
   /// <summary>
   /// When null, no direction is sent and the server default applies.
   /// </summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> SortAscending { get; set; }
   /// <summary>Field by which records are sorted</summary>
   [Parameter(Mandatory = false)]
   public string SortBy { get; set; }

    /// <summary>
    /// Must match the proxy operation of the same name.
    /// </summary>
    protected override string OpenAPIOperationId => "ListServicesForTenant";

    /// <summary>
    /// Constant true, so this read never asks for confirmation despite the High impact.
    /// </summary>
    protected override bool SuppressShouldProcess =>
        "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        ParameterSetName switch
        {
            _ => true
        };

    /// <summary>
    /// The same client fills both constructor arguments.
    /// </summary>
    protected override VM_Nsx_P_S_Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
        new VM_Nsx_P_S_Api.PolicyApi(client, client, configuration, null);

    /// <summary>
    /// Issues one request per run and yields its page. An empty result still yields the result
    /// object.
    /// </summary>
    protected override IEnumerable CallApiProxy(VM_Nsx_P_S_Api.PolicyApi api)
    {
        // Arguments are positional. DefaultService sits between Cursor and
        // IncludeMarkForDeleteObjects, and a shift would still compile when two neighbouring
        // arguments share a type.
        yield return api.ListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    /// <summary>
    /// Global variable holding the default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

}
}
