namespace EvteTo.Sdk.Vcf.Ops.Api {
   using System;
   using System.Management.Automation;

   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Model;

   /// <summary>
   /// Manage Disable/Enable Declarativity.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsManageDT", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeVcfOpsManageDT : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
   {

      [Parameter(Mandatory=false)]
      [ServerByNameTransformation(typeof (VcfOpsServer))]
      [ValidateNotNullOrEmpty()]
      public VcfOpsServer[] Server {get; set;}

      /// <summary>
      /// path Parameter
      /// </summary>
      [Parameter (Mandatory=true,ValueFromPipeline=true)]
      public string Action{get; set;}


      /// <summary>
      /// OpenAPI operation ID.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            // Must equal the API operation ID the base class dispatches on.
            return "ManageDT";
         }
      }

      /// <summary>
      /// Suppress CmdLet confirmation prompt
      /// </summary>
      /// <value>Always true</value>
      protected override bool SuppressShouldProcess {
         get {
            // "PUT" never equals "GET", yet "|| true" keeps the result true, so this
            // state-changing call runs without any confirmation prompt despite ConfirmImpact.High.
            return "PUT".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// Shared global connection variable used when Server is omitted.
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
         // The call runs as soon as the enumerator is first advanced; nothing is written to the
         // pipeline, which agrees with OutputType void.
         api.ManageDT(Action);
         yield break;
      }
   }
}
