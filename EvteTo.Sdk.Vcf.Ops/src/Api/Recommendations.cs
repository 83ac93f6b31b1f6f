/*
 * Wraps the recommendation endpoints of a VCF Operations server as PowerShell cmdlets for create,
 * delete and fetch-by-id, each deriving from OpenApiInvokeCmdlet2 over RecommendationsApi. Every
 * class supplies an operation id, a factory that builds the proxy, and an iterator that makes the
 * call with the cmdlet's bound parameters. The create and fetch cmdlets yield the returned
 * Recommendation, while delete makes its call and yields nothing. Required inputs can come from
 * the pipeline.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateRecommendation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.Recommendation))]
   public class InvokeVcfOpsCreateRecommendation : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<RecommendationsApi> {
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }
      /// <summary>
      /// Mandatory and pipeline-bound. The transformation attribute receives both the
      /// Recommendation model type and the RecommendationJsonWrapper type.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.Recommendation), typeof(global::EvteTo.Bindings.Vcf.Ops.Model.RecommendationJsonWrapper))]
      public global::EvteTo.Bindings.Vcf.Ops.Model.Recommendation Recommendation { get; set; }
      
      protected override System.String OpenAPIOperationId 
      {
         get 
         {
            return "CreateRecommendation";
         }
      }
      protected override System.Boolean SuppressShouldProcess 
      {
         get 
         {
            // Comparing "get" with "POST" gives false, but the || true operand still makes the
            // property true, the same value the GET cmdlets return.
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true  || false;
         }
      }
      
      protected override global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // This constructor takes three arguments: the client object twice, followed by the
         // configuration.
         return new global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi(client, client, configuration);
      }

      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi api) {
         // The Recommendation property is read only when enumeration reaches this line, not when
         // CallApiProxy is invoked.
         yield return api.CreateRecommendation(Recommendation);
      }
      /// <summary>
      /// Module Variable that contains the name of the variable containing the global default OpsServer connections
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteRecommendation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeVcfOpsDeleteRecommendation : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<RecommendationsApi> {
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }
      /// <summary>
      /// Mandatory and accepts pipeline input, so several piped ids are bound one at a time.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Id { get; set; }
      /// <summary>
      /// Nullable, so omitting the parameter leaves null, which is passed on to
      /// DeleteRecommendation as is instead of becoming false.
      /// </summary>
      [Parameter(Mandatory=false)]
      public System.Nullable<System.Boolean> Force { get; set; }

      protected override System.String OpenAPIOperationId 
      {
         get 
         {
            return "DeleteRecommendation";
         }
      }
      protected override System.Boolean SuppressShouldProcess 
      {
         get 
         {
            // Comparing "get" with "DELETE" gives false, yet || true makes the result true, so
            // this deleting cmdlet returns the same value as the read-only ones.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true  || false;
         }
      }
      
      protected override global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi(client, client, configuration);
      }

      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi api) {
         // The delete is sent only once the iterator is first advanced, so a sequence that is
         // never enumerated sends no request.
         api.DeleteRecommendation(Id, Force);
         // Ending without any yield leaves the cmdlet with no output objects, consistent with
         // OutputType(void).
         yield break;
      }
      /// <summary>
      /// Module Variable that contains the name of the variable containing the global default OpsServer connections
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRecommendationById", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.Recommendation))]
   public class InvokeVcfOpsGetRecommendationById : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<RecommendationsApi> {
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }
      /// <summary>
      /// Because this parameter is mandatory, PowerShell rejects a null or empty string, and no
      /// further format check happens here.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Id { get; set; }

      protected override System.String OpenAPIOperationId 
      {
         get 
         {
            return "GetRecommendationById";
         }
      }
      protected override System.Boolean SuppressShouldProcess 
      {
         get 
         {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true  || false;
         }
      }
      
      protected override global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi(client, client, configuration);
      }

      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi api) {
         // Yields exactly one element per enumeration: the value GetRecommendationById returns for
         // the bound Id.
         yield return api.GetRecommendationById(Id);
      }
      /// <summary>
      /// Module Variable that contains the name of the variable containing the global default OpsServer connections
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
