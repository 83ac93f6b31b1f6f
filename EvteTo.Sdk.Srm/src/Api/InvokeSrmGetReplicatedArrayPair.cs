/*
 * Fetches one replicated array pair by its ID within a pairing and SRM instance through a
 * PowerShell cmdlet. The three mandatory IDs are passed unchanged to one ReplicationApi call, and
 * the inherited base obtains the result by enumerating CallApiProxy.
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

   [Cmdlet("Invoke", "SrmGetReplicatedArrayPair", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.ReplicatedArrayPairDrResponseEntity))]
   public class InvokeSrmGetReplicatedArrayPair : OpenApiInvokeCmdlet2<ReplicationApi>
   {
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public SrmSdkServer[] Server { get; set; }
      
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String PairingId { get; set; }


      [Parameter(Mandatory = true)]
      public System.String SrmId { get; set; }


      /// <summary>
      /// Required, and bound only by name or position, never from the pipeline.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String ArrayPairId { get; set; }


      protected override string OpenAPIOperationId { get => "GetReplicatedArrayPair"; }


      protected override bool SuppressShouldProcess
      {
         // The case-insensitive match of "get" and "GET" is true, and the "|| true" keeps the
         // result true regardless.
         get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }

      /// <summary>
      /// Builds the proxy from the client and configuration it is given, passing the client twice
      /// and null as the last argument.
      /// </summary>
      protected override ReplicationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ReplicationApi(client, client, configuration, null);
      }


      protected override IEnumerable CallApiProxy(ReplicationApi api) {
         // Runs lazily as an iterator, yielding just the response object; PairingId, SrmId and
         // ArrayPairId are positional, so swapping them would send the wrong IDs.
         yield return api.GetReplicatedArrayPair(PairingId,SrmId,ArrayPairId);
      }

      protected override string DefaultConnectionsVarName { get; } =
        "global:defaultSrmSdkConnections";
   }
}
