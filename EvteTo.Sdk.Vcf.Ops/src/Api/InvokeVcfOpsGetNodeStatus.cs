namespace EvteTo.Sdk.Vcf.Ops.Api {
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Model;

   /// <summary>
   /// Get the node status.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetNodeStatus", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NodeStatus))]
   public class InvokeVcfOpsGetNodeStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
   {

      [Parameter(Mandatory=false)]
      [ServerByNameTransformation(typeof (VcfOpsServer))]
      [ValidateNotNullOrEmpty()]
      public VcfOpsServer[] Server {get; set;}

      /// <summary>
      /// query Parameter
      /// </summary>
      [Parameter (Mandatory=false,ValueFromPipeline=true)]
      public List<String> Services{ get; set; }

      /// <summary>
      /// OpenAPI operation ID.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            // Identifies the operation for the base class; keep it in step with the API
            // description.
            return "GetNodeStatus";
         }
      }

      /// <summary>
      /// Suppress CmdLet confirmation prompt
      /// </summary>
      /// <value>Always true</value>
      protected override bool SuppressShouldProcess {
         get {
            // Always true because of "|| true", so the high-impact confirmation prompt is skipped
            // for this read.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// Shared global connection variable; it has to match the one the connect command fills.
      /// </summary>
      protected override string DefaultConnectionsVarName{get;} = "global:defaultOpsConnections";

      /// <summary>
      /// Create OpenAPI client instance for the cmdlet.
      /// </summary>
      /// <param name="client">OpenAPI low-level API client instance.</param>
      /// <param name="configuration">OpenAPI configuration.</param>
      protected override EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi(client, client, configuration, null);
      }

      /// <summary>
      /// Call OpenAPI operation method
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi api) {
         // One NodeStatus result is yielded per call, holding status for the requested services.
         yield return api.GetNodeStatus(Services);
      }
   }
}
