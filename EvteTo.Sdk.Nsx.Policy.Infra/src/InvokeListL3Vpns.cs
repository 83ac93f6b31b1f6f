/*
 * Lists the L3 VPNs under one tier-0 locale service through a PowerShell cmdlet derived from
 * OpenApiInvokeCmdlet2. The two mandatory ids scope the query, and seven optional parameters for
 * paging, sorting, field selection and session filtering are passed through unchanged.
 * CallApiProxy uses a PolicyL3VpnApi built from the supplied client to call ListL3Vpns. It yields
 * the single L3VpnListResult that call returns.
 */
using System;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "ListL3Vpns", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(L3VpnListResult))]
   public class InvokeListL3Vpns : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
   {

            [ServerByNameTransformation(typeof(Types.NsxServer))]
            [Parameter(Mandatory = false)]
            [ValidateNotNullOrEmpty]
            public Types.NsxServer[] Server { get; set; }
         

                  /// <summary>
                  /// Piped strings bind to the tier-0 id.
                  /// </summary>
                  [Parameter(Mandatory = true,ValueFromPipeline=true)]
               public String Tier0Id { get; set; }
                  [Parameter(Mandatory = true)]
               public String LocaleServiceId { get; set; }
                  /// <summary>
                  /// The optional parameters are nullable or reference types, so an omitted one
                  /// reaches ListL3Vpns as null.
                  /// </summary>
                  [Parameter(Mandatory = false)]
               public String Cursor { get; set; }
                  [Parameter(Mandatory = false)]
               public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
                  [Parameter(Mandatory = false)]
               public String IncludedFields { get; set; }
                  [Parameter(Mandatory = false)]
               public String L3vpnSession { get; set; }
                  /// <summary>
                  /// UInt64 rules out negative page sizes at binding time; for example, -1 fails
                  /// conversion before the cmdlet runs.
                  /// </summary>
                  [Parameter(Mandatory = false)]
               public Nullable<System.UInt64> PageSize { get; set; }
                  [Parameter(Mandatory = false)]
               public Nullable<System.Boolean> SortAscending { get; set; }
                  [Parameter(Mandatory = false)]
               public String SortBy { get; set; }
         
      #region PowerShell identifiers

      protected override string OpenAPIOperationId => "ListL3Vpns";

      #endregion

      /// <summary>
      /// "get" equals "GET" under OrdinalIgnoreCase, so this is always true, and the ||
      /// short-circuits before SuppressConfirmImpactThreshold is read.
      /// </summary>
      protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirmImpactThreshold;

      #region OpenApiInvokeCmdlet2 Members

      protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyL3VpnApi(client, client, configuration, null);
      }

         protected override System.Collections.IEnumerable CallApiProxy(PolicyL3VpnApi api)
         {
              // The arguments are positional, so their order must stay in step with the ListL3Vpns
              // signature. The request runs only when the result is enumerated.
              yield return api.ListL3Vpns(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, L3vpnSession, PageSize, SortAscending, SortBy);
         }
         
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


      #endregion
   }
}
