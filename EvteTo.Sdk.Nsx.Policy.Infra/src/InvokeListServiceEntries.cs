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
/// Cmdlet for listing the entries of one network service. This read also skips the High-impact
/// confirmation through SuppressShouldProcess.
/// </summary>
[Cmdlet("Invoke", "ListServiceEntries", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
[OutputType(typeof(Vapi_.ServiceEntryListResult))]
public class InvokeListServiceEntries  : OpenApiInvokeCmdlet2<VM_Nsx_P_S_Api.PolicyApi>
{
   /// <summary>NSX Server(s) to connect to.</summary>
   [ServerByNameTransformationAttribute(typeof(NsxServer))]
   [Parameter]
   [ValidateNotNullOrEmpty()]
   public NsxServer[] Server { get; set; }
   /// <summary>Service ID</summary>
   [Parameter(Mandatory = true, ValueFromPipeline= true)]
   public string ServiceId { get; set; }
   /// <summary>Opaque cursor to indicate the current position in the result set from which results should be returned</summary>
   [Parameter(Mandatory = false)]
   public string Cursor { get; set; }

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
   /// When null, the server chooses the sort direction for SortBy.
   /// </summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> SortAscending { get; set; }
   /// <summary>Field by which records are sorted</summary>
   [Parameter(Mandatory = false)]
   public string SortBy { get; set; }

    /// <summary>
    /// Must match the proxy operation of the same name.
    /// </summary>
    protected override string OpenAPIOperationId => "ListServiceEntries";

    /// <summary>
    /// Always true because the same literal is compared with itself. The confirmation prompt is
    /// suppressed for every parameter set.
    /// </summary>
    protected override bool SuppressShouldProcess =>
        "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        ParameterSetName switch
        {
            _ => true
        };

    /// <summary>
    /// One client is used for both constructor arguments of the proxy.
    /// </summary>
    protected override VM_Nsx_P_S_Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
        new VM_Nsx_P_S_Api.PolicyApi(client, client, configuration, null);

    /// <summary>
    /// Sends a single request and yields its one result page. Paging onward means calling again
    /// with the returned Cursor.
    /// </summary>
    protected override IEnumerable CallApiProxy(VM_Nsx_P_S_Api.PolicyApi api)
    {
        // Positional call. The order ServiceId, Cursor, IncludeMarkForDeleteObjects,
        // IncludedFields, PageSize, SortAscending, SortBy must match the proxy signature, because
        // several strings and nullables share a type.
        yield return api.ListServiceEntries(ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    /// <summary>
    /// Name of the global variable where the default connections are looked up.
    /// </summary>
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

}
}
