/*
 * Defines a PowerShell cmdlet that removes one replication mapping through the
 * ReplicationMappingsApi binding. The mapping is picked by its pairing, VR, source object and
 * target object identifiers. The shared base class runs the call using the operation id, the proxy
 * factory and the one-item iterator supplied here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

using EvteTo.Bindings.Vr.Api;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VrDeleteReplicationMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeVrDeleteReplicationMapping : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.ReplicationMappingsApi> {
      [ServerByNameTransformationAttribute(typeof(VrServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VrServer[] Server { get; set; }

      /// <summary>
      /// Strings piped into the cmdlet bind to this parameter, so pairing identifiers can flow in
      /// from the output of earlier commands.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String PairingId { get; set; }

      [Parameter(Mandatory=true)]
      public System.String VrId { get; set; }

      ///<summary>
      ///Identifier of the source site objects.
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String SourceObjectId { get; set; }

      ///<summary>
      ///Identifier of the target site objects.
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String TargetObjectId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "DeleteReplicationMapping";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // The create and get cmdlets return true here, but this one compares "get" with
            // "DELETE", finds them different, and returns false.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override EvteTo.Bindings.Vr.Api.ReplicationMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Vr.Api.ReplicationMappingsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.ReplicationMappingsApi api) {
         // All four identifiers are mandatory parameters, so PowerShell prompts for or rejects any
         // that are missing before this runs. The request is issued once, when the iterator is
         // enumerated.
         yield return api.DeleteReplicationMapping(PairingId, VrId, SourceObjectId, TargetObjectId);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

   }

}
