/*
 * Defines a PowerShell cmdlet that sends a list of replication mapping specifications for one
 * pairing and VR identifier through the ReplicationMappingsApi binding, and it declares the
 * returned task entity as its output. The shared base class runs the call. This class gives it the
 * operation id, a proxy built from the client and configuration it is handed, and the single
 * request made in CallApiProxy.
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
   [Cmdlet(VerbsLifecycle.Invoke, "VrCreateReplicationMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeVrCreateReplicationMapping : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vr.Api.ReplicationMappingsApi> {
      [ServerByNameTransformationAttribute(typeof(VrServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VrServer[] Server { get; set; }

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String PairingId { get; set; }

      [Parameter(Mandatory=true)]
      public System.String VrId { get; set; }

      ///<summary>
      ///Specification for adding replication mappings.
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.Collections.Generic.List<ReplicationMappingsSpec> ReplicationMappingsSpec { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "CreateReplicationMapping";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Comparing "get" with "POST" is always false, so the result comes from the trailing
            // `|| true` and this property always returns true.
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vr.Api.ReplicationMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Vr.Api.ReplicationMappingsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vr.Api.ReplicationMappingsApi api) {
         // Because this is an iterator, the request is sent only when the caller enumerates the
         // result, and exactly one item is yielded.
         yield return api.CreateReplicationMapping(PairingId, VrId, ReplicationMappingsSpec);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

   }

}
