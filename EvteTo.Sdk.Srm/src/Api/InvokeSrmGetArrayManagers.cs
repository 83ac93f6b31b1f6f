/*
 * Lists the array managers of one pairing and SRM instance through a PowerShell cmdlet. The two
 * required IDs plus the optional filter, sort and paging values are held as bound properties and
 * forwarded as-is to one ReplicationApi call. The inherited OpenApiInvokeCmdlet2 base drives the
 * overrides: CreateApiProxy builds the proxy from the supplied client and configuration, and
 * CallApiProxy produces the response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Srm.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;


namespace EvteTo.Sdk.Srm.Api {

   [Cmdlet("Invoke", "SrmGetArrayManagers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.ArrayManagerDrResponseList))]
   public class InvokeSrmGetArrayManagers : OpenApiInvokeCmdlet2<ReplicationApi>
   {
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// A piped string binds here; SrmId has no pipeline binding and comes from the command line.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String PairingId { get; set; }


      [Parameter(Mandatory = true)]
      public System.String SrmId { get; set; }


      [Parameter(Mandatory = false)]
      public System.String FilterProperty { get; set; }


      /// <summary>
      /// Null when omitted; nothing here validates the entries or pairs them with FilterProperty
      /// before forwarding.
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<System.String> Filter { get; set; }


      [Parameter(Mandatory = false)]
      public System.String SortBy { get; set; }


      [Parameter(Mandatory = false)]
      public System.String OrderBy { get; set; }


      [Parameter(Mandatory = false)]
      public System.String Limit { get; set; }


      [Parameter(Mandatory = false)]
      public System.String Offset { get; set; }


      protected override string OpenAPIOperationId { get => "GetArrayManagers"; }


      protected override bool SuppressShouldProcess
      {
         // True whatever the comparison yields, because of the final "|| true".
         get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }

      /// <summary>
      /// Receives the client and configuration as arguments, passing the client for both of the
      /// first two parameters and null for the fourth.
      /// </summary>
      protected override ReplicationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ReplicationApi(client, client, configuration, null);
      }


      /// <summary>
      /// Nothing executes until the returned sequence is enumerated, and then it yields the full
      /// response as a single element; the eight arguments are positional and must keep this order.
      /// </summary>
      protected override IEnumerable CallApiProxy(ReplicationApi api) {
         yield return api.GetArrayManagers(PairingId,SrmId,FilterProperty,Filter,SortBy,OrderBy,Limit,Offset);
      }

      /// <summary>
      /// Scope-qualified variable name in the global PowerShell scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } =
        "global:defaultSrmSdkConnections";
   }
}
