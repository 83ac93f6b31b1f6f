namespace EvteTo.Sdk.Vcf.Ops.Api {
   using System;
   using System.Management.Automation;

   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Model;

   /// <summary>
   /// Get the service information by service name.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetServiceInfo", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Service))]
   public class InvokeVcfOpsGetServiceInfo : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
   {

      /// <summary>
      /// Optional target servers; without it the global default connections are used.
      /// </summary>
      [Parameter(Mandatory=false)]
      [ServerByNameTransformation(typeof (VcfOpsServer))]
      [ValidateNotNullOrEmpty()]
      public VcfOpsServer[] Server {get; set;}

      /// <summary>
      /// path Parameter
      /// </summary>
      [Parameter (Mandatory=true,ValueFromPipeline=true)]
      public string Name{get; set;}


      /// <summary>
      /// OpenAPI operation ID.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "GetServiceInfo";
         }
      }

      /// <summary>
      /// Suppress CmdLet confirmation prompt
      /// </summary>
      /// <value>Always true</value>
      protected override bool SuppressShouldProcess {
         get {
            // Evaluates to true regardless, so no confirmation is requested even though
            // ConfirmImpact is High.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// Must match the global variable shared by the other cmdlets of this module.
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
         // A single Service object is returned for the given name.
         yield return api.GetServiceInfo(Name);
      }
   }
}
