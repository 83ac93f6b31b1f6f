/*
 * Defines a PowerShell cmdlet that sends a DCOptimizationConfiguration for one data center through
 * the PutDCOptimizationConfiguration operation of OptimizationApi and outputs the object it
 * returns. Apart from the operation it calls, the cmdlet has the same shape as the PATCH
 * counterpart: a Guid from the pipeline, a mandatory body argument, and a base class that runs the
 * request by enumerating CallApiProxy. The default connections variable name and the proxy factory
 * are supplied the same way.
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

   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPutDCOptimizationConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration) })]
   public class InvokeVcfOpsPutDCOptimizationConfiguration : OpenApiInvokeCmdlet2<OptimizationApi>
   {
      // Optional servers; a null or empty array is rejected by ValidateNotNullOrEmpty.
      [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server
      {
         get;
         set;
      }

      // Required data center Guid that can be piped; arguments that cannot be converted to a Guid
      // fail at binding.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.Guid DataCenterId
      {
         get;
         set;
      }

      // Required body; the JSON wrapper transformation attribute, configured with the model type
      // and DCOptimizationConfigurationJsonWrapper, is applied to the argument before it is
      // assigned.
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration), typeof(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfigurationJsonWrapper))]
      public EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration DCOptimizationConfiguration
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId => "PutDCOptimizationConfiguration";

      // With || true appended, the result does not depend on the comparison with PUT and is always
      // true.
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

      protected override OptimizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new OptimizationApi(client, client, configuration);
      }
      
      // Deferred until enumeration, this yields exactly one item, the value
      // PutDCOptimizationConfiguration returns for DataCenterId and the body.
      protected override IEnumerable CallApiProxy(OptimizationApi api)
      {
         yield return api.PutDCOptimizationConfiguration(DataCenterId, DCOptimizationConfiguration);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
