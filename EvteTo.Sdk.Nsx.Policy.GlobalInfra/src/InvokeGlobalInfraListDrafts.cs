using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   /// <summary>
   /// [net.evteto.vapi.import IMPORT.INFRA] Returns information about all the drafts present in the NSX.
   /// </summary>
   /// <remarks>
   /// Paginated and sortable draft entries under applicable tenant. If the HTTP request does not specify any filter, then the API call returns all the drafts. If the HTTP request has a filter, then based on the filter criteria the draft collection is filtered. <p /> This API can be called either with filter query params <tt>includeMarkForDeleteObjects</tt> and <tt>autoDrafts</tt> or with combination of these two filter query params. As they are optional, if no filter query params are sent in API request, it specifies draft entries that have no <tt>autoDrafts</tt> restriction and should not be marked for deletion. <p />
   /// </remarks>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDrafts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult))]
   public class InvokeGlobalInfraListDrafts : OpenApiInvokeCmdlet2<PolicyDraftApi>
   {
      /// <summary>
      /// Optional; when not given, connections come from the global variable named by
      /// DefaultConnectionsVarName. Null or empty arrays fail validation.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(NsxServer))]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Fetches the autoDrafts objects in the HTTP response
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public System.Nullable<bool> AutoDrafts { get; set; }

      /// <summary>
      /// Opaque cursor to be used for getting next page of records (supplied by current result page)
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      /// <summary>
      /// Fetches the objects marked for deletion in the HTTP response
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

      /// <summary>
      /// Comma separated list of fields that should be included in query result
      /// </summary>
      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Maximum number of results to return in this page (server may return fewer)
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<ulong> PageSize { get; set; }

      /// <summary>
      /// (Optional) Boolean flag to indicate ascending or descending sort order
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<bool> SortAscending { get; set; }

      /// <summary>
      /// Field by which records are sorted
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Must match the client method called in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId => "GlobalInfraListDrafts";

      /// <summary>
      /// The trailing || true makes this constant true, so listing never prompts for confirmation.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

      /// <summary>
      /// The client object fills both client slots of the proxy; the final argument is null.
      /// </summary>
      protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(client, client, configuration, null);

      protected override IEnumerable CallApiProxy(PolicyDraftApi api)
      {
         // Every filter is nullable and passed through unchanged, so unset parameters reach the
         // client as null rather than false or zero. Paging is manual: one call returns one page,
         // and the cursor from that result must be passed back through Cursor to get the next
         // page. PageSize is an upper bound the server may undercut. AutoDrafts is the only value
         // taken from the pipeline, so piped booleans each trigger one separate list call.
         yield return api.GlobalInfraListDrafts(AutoDrafts, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      }

      #region parameter migration
      /// <summary>
      /// This global variable name is shared with the other draft commands.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      #endregion parameter migration
   }
}
