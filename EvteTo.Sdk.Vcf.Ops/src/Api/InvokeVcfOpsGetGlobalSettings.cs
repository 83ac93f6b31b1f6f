namespace EvteTo.Sdk.Vcf.Ops.Api {
   using System;
   using System.Management.Automation;

   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Model;

   /// <summary>
   /// Get the global settings for the cluster (auto update, auto upgrade, auto backup) status.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetGlobalSettings", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Entries))]
   public class InvokeVcfOpsGetGlobalSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
   {

      /// <summary>
      /// Optional; when omitted, the connections held in the global variable named by
      /// DefaultConnectionsVarName are used. Server names given as strings are turned into
      /// VcfOpsServer objects before validation.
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
            // Must match the operation ID in the API description; the base class uses it to
            // identify the call.
            return "GetGlobalSettings";
         }
      }

      /// <summary>
      /// Suppress CmdLet confirmation prompt
      /// </summary>
      /// <value>Always true</value>
      protected override bool SuppressShouldProcess {
         get {
            // The "|| true" makes this always true whatever the HTTP method, so the
            // ConfirmImpact.High prompt is never shown.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// All cmdlets in this module read the same global connection list, so a connect command must
      /// populate this exact variable name.
      /// </summary>
      protected override string DefaultConnectionsVarName{get;} = "global:defaultOpsConnections";

      /// <summary>
      /// Create OpenAPI client instance for the cmdlet.
      /// </summary>
      /// <param name="client">OpenAPI low-level API client instance.</param>
      /// <param name="configuration">OpenAPI configuration.</param>
      protected override EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         // The same ApiClient is passed twice, once for synchronous and once for asynchronous
         // calls.
         return new EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi(client, client, configuration, null);
      }

      /// <summary>
      /// Call OpenAPI operation method
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi api) {
         // The whole settings response is yielded as one object rather than enumerated.
         yield return api.GetGlobalSettings();
      }
   }
}
