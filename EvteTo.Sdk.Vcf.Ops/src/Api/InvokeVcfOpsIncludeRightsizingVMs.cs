/*
 * Defines a PowerShell cmdlet that calls the IncludeRightsizingVMs operation of OptimizationApi
 * for one Guid and writes no objects. The base class is given the operation id, the proxy factory,
 * the call and a default connections variable name, and it runs the request by enumerating
 * CallApiProxy.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System.Management.Automation;
   using System.Collections;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Bindings.Vcf.Ops.Api;
   using Newtonsoft.Json;
   using EvteTo.Sdk.Vcf.Ops.Model;
   using System;
   using System.Collections.Generic;
   using EvteTo.Binding.OpenApi.Client;

   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsIncludeRightsizingVMs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] { typeof(void) })]
   public class InvokeVcfOpsIncludeRightsizingVMs : OpenApiInvokeCmdlet2<OptimizationApi>
   {
      // Optional servers; ValidateNotNullOrEmpty rejects a null or empty array before the
      // transformed value is used.
      [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server
      {
         get;
         set;
      }

      // Required identifier that can be piped; PowerShell has to convert the argument to a Guid,
      // so input it cannot parse fails at binding, before any request is made.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.Guid Id
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId => "IncludeRightsizingVMs";

      // Because of || true, this is true whatever the comparison with POST returns.
      protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

      protected override OptimizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new OptimizationApi(client, client, configuration);
      }
      
      // The call is deferred until enumeration, then one request is made with Id and nothing is
      // yielded.
      protected override IEnumerable CallApiProxy(OptimizationApi api)
      {
         api.IncludeRightsizingVMs(Id);
         yield break;
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
