/*
 * Defines a PowerShell cmdlet that reads a single replication mapping through the
 * ReplicationMappingsApi binding and declares the response entity as its output. The mapping is
 * picked by its pairing, VR, source object and target object identifiers. It follows the same
 * shape as the create and delete cmdlets: the base class uses the operation id, the proxy built in
 * CreateApiProxy and the one-item iterator from CallApiProxy.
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
   [Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicationMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ReplicationMappingDrResponseEntity))]
   public class InvokeVrGetReplicationMapping : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.ReplicationMappingsApi> {
      [ServerByNameTransformationAttribute(typeof(VrServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VrServer[] Server { get; set; }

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
            return "GetReplicationMapping";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // The case-insensitive comparison of "get" with "GET" is already true, and the
            // trailing `|| true` keeps the result true either way.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vr.Api.ReplicationMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Vr.Api.ReplicationMappingsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.ReplicationMappingsApi api) {
         yield return api.GetReplicationMapping(PairingId, VrId, SourceObjectId, TargetObjectId);
      }

      /// <summary>
      /// The other replication mapping cmdlets use the same global variable name, so all of them
      /// read the same variable.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

   }

}
