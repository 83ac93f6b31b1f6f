namespace EvteTo.Sdk.Vcf.Ops.Api {
   using System;
   using System.Management.Automation;

   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Model;

   /// <summary>
   /// Update global setting value (auto update, auto upgrade, auto backup).
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateGlobalSettingValue", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeVcfOpsUpdateGlobalSettingValue : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
   {

      [Parameter(Mandatory=false)]
      [ServerByNameTransformation(typeof (VcfOpsServer))]
      [ValidateNotNullOrEmpty()]
      public VcfOpsServer[] Server {get; set;}

      /// <summary>
      /// path Parameter
      /// </summary>
      [Parameter (Mandatory=true,ValueFromPipeline=true)]
      public string Key{get; set;}

      /// <summary>
      /// path Parameter
      /// </summary>
      [Parameter (Mandatory=true)]
      public string Value{get; set;}


      /// <summary>
      /// OpenAPI operation ID.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "UpdateGlobalSettingValue";
         }
      }

      /// <summary>
      /// Suppress CmdLet confirmation prompt
      /// </summary>
      /// <value>Always true</value>
      protected override bool SuppressShouldProcess {
         get {
            // Always true because of "|| true", so the update is applied with no confirmation
            // prompt, in spite of ConfirmImpact.High.
            return "PUT".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// Uses the same global default connections as the other cmdlets in this module.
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
         // Key comes before Value in the call; swapping them would write to the wrong setting. No
         // result is returned.
         api.UpdateGlobalSettingValue(Key, Value);
         yield break;
      }
   }
}
