namespace EvteTo.Sdk.Vcf.Ops.Api {
   using System;
   using System.Management.Automation;

   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Model;

   /// <summary>
   /// Get all services information.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetServicesInfo", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Services))]
   public class InvokeVcfOpsGetServicesInfo : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
   {

      /// <summary>
      /// Optional; falls back to the connections stored in the global default variable.
      /// </summary>
      [Parameter(Mandatory=false)]
      [ServerByNameTransformation(typeof (VcfOpsServer))]
      [ValidateNotNullOrEmpty()]
      public VcfOpsServer[] Server {get; set;}


      /// <summary>
      /// OpenAPI operation ID.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            // The base class keys its behaviour on this ID, so it has to equal the API operation
            // name.
            return "GetServicesInfo";
         }
      }

      /// <summary>
      /// Suppress CmdLet confirmation prompt
      /// </summary>
      /// <value>Always true</value>
      protected override bool SuppressShouldProcess {
         get {
            // Always true through "|| true"; listing services never prompts.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// Same global connection variable as the sibling cmdlets; renaming it here would disconnect
      /// this cmdlet.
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
         // The collection comes back as one Services object, not as separate pipeline items.
         yield return api.GetServicesInfo();
      }
   }
}
