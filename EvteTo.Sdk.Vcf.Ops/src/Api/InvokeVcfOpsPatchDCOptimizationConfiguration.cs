/*
 * Defines a PowerShell cmdlet that sends a DCOptimizationConfiguration for one data center through
 * the PatchDCOptimizationConfiguration operation of OptimizationApi and outputs the object the
 * call returns. DataCenterId can be bound from the pipeline, but the configuration body must be
 * passed as an argument. The base class is given the operation id, the proxy factory and a default
 * connections variable name, and it runs the request by enumerating CallApiProxy.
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

   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPatchDCOptimizationConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration) })]
   public class InvokeVcfOpsPatchDCOptimizationConfiguration : OpenApiInvokeCmdlet2<OptimizationApi>
   {
      [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server
      {
         get;
         set;
      }

      // Required data center Guid and the only parameter here that binds from the pipeline, so
      // piped input supplies the Guid while the configuration body stays as given.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.Guid DataCenterId
      {
         get;
         set;
      }

      // Required body; before assignment the argument runs through the JSON wrapper
      // transformation, which is set up with DCOptimizationConfiguration and its JsonWrapper type.
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration), typeof(EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfigurationJsonWrapper))]
      public EvteTo.Bindings.Vcf.Ops.Model.DCOptimizationConfiguration DCOptimizationConfiguration
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId => "PatchDCOptimizationConfiguration";

      // The comparison with PATCH is OR-ed with true, so this property is true in every case.
      protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

      protected override OptimizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new OptimizationApi(client, client, configuration);
      }
      
      // Yields the single object returned for DataCenterId and the body; the request is sent only
      // when the base class enumerates this iterator.
      protected override IEnumerable CallApiProxy(OptimizationApi api)
      {
         yield return api.PatchDCOptimizationConfiguration(DataCenterId, DCOptimizationConfiguration);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
