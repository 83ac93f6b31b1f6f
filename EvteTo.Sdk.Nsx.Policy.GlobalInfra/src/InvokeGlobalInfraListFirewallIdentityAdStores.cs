using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Cmdlet class for exposing <see cref="PolicyIdentityApi"/> methods
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFirewallIdentityAdStores", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreListResults))]
    public class InvokeGlobalInfraListFirewallIdentityAdStores : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
      /// <summary>
      /// NSX server targets to run against.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server {
         get; set;
      }

      /// <summary>
      /// Cursor indicating the start of the current page returned by previous query. The value can be copied from previous query response.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public string Cursor
      {
        // Piped strings bind here, so a pipeline of cursors issues one query per cursor.
        get; set;
      }

      /// <summary>
      /// Query parameter: The enforcement point of which the data should be fetched from.  Required for any global manager environments, optional otherwise.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EnforcementPointPath
      {
        get; set;
      }

      /// <summary>
      /// Comma separated list of fields that should be included in query result. Name is default field, one should include it along with other required fields
      /// </summary>
      [Parameter(Mandatory = false)]
      public string IncludedFields
      {
        get; set;
      }

      /// <summary>
      /// Maximum number of results to return in this page. If omitted or set to 0, a default will be used.
      /// </summary>
      [Parameter(Mandatory = false)]
      public UInt64? PageSize
      {
        // Unsigned, so negative sizes are rejected at binding; null leaves the choice to the
        // server, as 0 does per the description above.
        get; set;
      }

      /// <summary>
      /// (Optional) If true, results should be returned in ascending order
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool? SortAscending
      {
        // Nullable so that omitting the switch sends no sort order rather than false.
        get; set;
      }

      /// <summary>
      /// (Optional) Field by which records are sorted
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SortBy
      {
        get; set;
      }

      /// <summary>
      /// The operation id must match the API method called in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {return "GlobalInfraListFirewallIdentityAdStores"; }
      }

      /// <summary>
      /// Always true: the case-insensitive comparison already matches, and "|| true" makes it
      /// unconditional.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
      }

      /// <summary>
      /// Connections come from this global variable when Server is not given.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        return new PolicyIdentityApi(client, client, configuration, null);
      }

      /// <summary>
      /// The request is sent only when the base class enumerates this iterator, once per
      /// enumeration.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
         // Argument order must follow the API signature; optional values left unset are passed as
         // null.
         yield return api.GlobalInfraListFirewallIdentityAdStores(Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
      }

   }
}
