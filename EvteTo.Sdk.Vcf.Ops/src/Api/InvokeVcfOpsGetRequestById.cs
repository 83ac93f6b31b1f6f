/*
 * Defines a PowerShell cmdlet that fetches one workflow request by its ID from a VCF Ops server
 * through the generated WorkflowRequestApi binding. The base invoke cmdlet drives it: it builds
 * the API object with CreateApiProxy, then enumerates CallApiProxy, which passes the bound
 * RequestId to GetRequestById.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo = global::EvteTo;

   /// <summary>
   /// GetRequestById
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRequestById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof( global::EvteTo.Bindings.Vcf.Ops.Model.WorkflowRequest))]
   public class InvokeVcfOpsGetRequestById : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.WorkflowRequestApi>
   {
      #region Parameters

      /// <summary>Specifies the VcfOpsServer(s) to target.</summary>
      [ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }

      /// <summary>
      /// Required and pipeline-bound, so each piped string becomes the ID passed to GetRequestById.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]

      public string RequestId { get; set; }

      #endregion

      #region Method config

      /// <summary>
      /// The global: prefix names a variable in PowerShell's global scope rather than the cmdlet's
      /// local scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

      protected override string OpenAPIOperationId
      {
         get
         {
            return "GetRequestById";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // The whole expression is true in every case, since the case-insensitive comparison
            // matches and the last operand is the literal true.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
             true;
         }
      }

      #endregion

      #region API Proxy

      protected override global::EvteTo.Bindings.Vcf.Ops.Api.WorkflowRequestApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new global::EvteTo.Bindings.Vcf.Ops.Api.WorkflowRequestApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.WorkflowRequestApi api)
      {
         // As an iterator, the API call runs only when the caller enumerates, and yields exactly
         // one result.
         yield return api.GetRequestById(RequestId);
      }

      #endregion

   }
}
