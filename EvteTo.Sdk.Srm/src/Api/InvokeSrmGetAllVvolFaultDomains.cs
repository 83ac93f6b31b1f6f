/*
 * Wraps the SRM query that lists the vVol fault domains for one pairing and SRM instance as a
 * PowerShell cmdlet. The mandatory IDs and the optional filter, sort and paging values are kept
 * only as bound properties and passed straight to one ReplicationApi call. The inherited base
 * reaches the service through CreateApiProxy and collects the single result from CallApiProxy.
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

   [Cmdlet("Invoke", "SrmGetAllVvolFaultDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.VvolFaultDomainInfoDrResponseList))]
   public class InvokeSrmGetAllVvolFaultDomains : OpenApiInvokeCmdlet2<ReplicationApi>
   {
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SrmSdkServer[] Server { get; set; }
      
      /// <summary>
      /// Only this parameter accepts pipeline input; SrmId must still be supplied for each
      /// invocation.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String PairingId { get; set; }


      [Parameter(Mandatory = true)]
      public System.String SrmId { get; set; }


      [Parameter(Mandatory = false)]
      public System.String FilterProperty { get; set; }


      /// <summary>
      /// A list, so several filter values can be given; if the parameter is not bound it is null
      /// and reaches the API as null.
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


      protected override string OpenAPIOperationId { get => "GetAllVvolFaultDomains"; }


      protected override bool SuppressShouldProcess
      {
         // Always true: the string comparison ignores case, and "|| true" overrides it anyway.
         get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }

      /// <summary>
      /// The same ApiClient instance fills both of the first two constructor arguments, and null is
      /// passed for the fourth.
      /// </summary>
      protected override ReplicationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ReplicationApi(client, client, configuration, null);
      }


      /// <summary>
      /// Deferred by yield return until enumerated; the single response object is the only element
      /// produced, and argument order follows the binding method rather than property order.
      /// </summary>
      protected override IEnumerable CallApiProxy(ReplicationApi api) {
         yield return api.GetAllVvolFaultDomains(PairingId,SrmId,FilterProperty,Filter,SortBy,OrderBy,Limit,Offset);
      }

      /// <summary>
      /// Names a variable in PowerShell's global scope; the "global:" prefix is the scope
      /// qualifier.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } =
        "global:defaultSrmSdkConnections";
   }
}
