/*
 * Turns off automation for one data center through the Operations optimization API. The
 * OptimizationApi proxy from CreateApiProxy is what CallApiProxy receives. CallApiProxy sends the
 * DataCenterId Guid and produces no output objects, in line with the void output type.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   /// <summary>Disable Automation</summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDisableAutomation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeVcfOpsDisableAutomation : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi>
   {
      /// <summary>Server(s) to be used for a connection to Operations.</summary>
      [ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {get; set;}

      /// <summary>Identifier of data center</summary>
      [Parameter(ValueFromPipeline=true, Mandatory=true)]
      public System.Guid DataCenterId { get; set; }

      /// <summary>
      /// Matches the API method called in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId
      {
         get { return "DisableAutomation"; }
      }

      /// <summary>
      /// Names a global-scope PowerShell variable. Every cmdlet in this document uses this same
      /// name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

      protected override bool SuppressShouldProcess
      {
          get
          {
              // op_method is fixed at "get", so the comparison with "PUT" below is always false.
              var op_method = $"get";
              // Because of the trailing "|| true", this always returns true, whatever op_method
              // holds.
              return op_method.Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
          }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // One client object fills both of the first two parameters, and null is passed as the
         // fourth.
         return new EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
      }

      /// <summary>
      /// The request runs only when the base class enumerates this iterator. No items are yielded.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi api)
      {
         api.DisableAutomation(DataCenterId);
         yield break;
      }
   }
}
