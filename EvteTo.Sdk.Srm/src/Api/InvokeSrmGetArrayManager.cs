/*
 * Retrieves one array manager, chosen by ID within a pairing and SRM instance, through a
 * PowerShell cmdlet with no optional inputs. The three IDs go directly into one ReplicationApi
 * call, whose response is the cmdlet's only output.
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

   [Cmdlet("Invoke", "SrmGetArrayManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.ArrayManagerDrResponseEntity))]
   public class InvokeSrmGetArrayManager : OpenApiInvokeCmdlet2<ReplicationApi>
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
      /// Mandatory and not pipeline-bound, so it must be given explicitly even when PairingId is
      /// piped.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String ArrayManagerId { get; set; }


      protected override string OpenAPIOperationId { get => "GetArrayManager"; }


      protected override bool SuppressShouldProcess
      {
         // Evaluates to true in every case because of the "|| true" term.
         get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }

      protected override ReplicationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ReplicationApi(client, client, configuration, null);
      }


      /// <summary>
      /// Three positional arguments in the binding method's order; the call happens lazily when the
      /// base enumerates this iterator, and one object is yielded.
      /// </summary>
      protected override IEnumerable CallApiProxy(ReplicationApi api) {
         yield return api.GetArrayManager(PairingId,SrmId,ArrayManagerId);
      }

      /// <summary>
      /// Same global-scope variable name as the other cmdlets in these files.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } =
        "global:defaultSrmSdkConnections";
   }
}
