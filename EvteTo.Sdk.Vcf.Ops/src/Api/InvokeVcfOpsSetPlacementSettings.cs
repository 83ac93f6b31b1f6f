/*
 * Defines a PowerShell cmdlet that writes WorkloadPlacementSettings for one data center through
 * the SetPlacementSettings operation of OptimizationApi and outputs the settings object the call
 * returns. DataCenterId can come from the pipeline, the settings body is mandatory, and
 * DeactivateDRSRules is an optional switch-like value that is passed straight through. The base
 * class is given the operation id, the proxy factory and a default connections variable name, and
 * it runs the request by enumerating CallApiProxy.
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

   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSetPlacementSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettings) })]
   public class InvokeVcfOpsSetPlacementSettings : OpenApiInvokeCmdlet2<OptimizationApi>
   {
      [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server
      {
         get;
         set;
      }

      // Required data center Guid and the only parameter here that binds from the pipeline; input
      // that cannot be converted to a Guid fails at binding.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.Guid DataCenterId
      {
         get;
         set;
      }

      // Required settings body; the JSON wrapper transformation, set up with
      // WorkloadPlacementSettings and its JsonWrapper type, runs on the argument before
      // assignment.
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettings), typeof(EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettingsJsonWrapper))]
      public EvteTo.Bindings.Vcf.Ops.Model.WorkloadPlacementSettings WorkloadPlacementSettings
      {
         get;
         set;
      }

      // Optional nullable flag; when it is not supplied it stays null, and that null is handed to
      // SetPlacementSettings as the third argument without change.
      [Parameter]
      public System.Nullable<bool> DeactivateDRSRules
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId => "SetPlacementSettings";

      // The comparison is followed by || true, so the property returns true regardless of its
      // outcome.
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

      protected override OptimizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new OptimizationApi(client, client, configuration);
      }
      
      // Yields the single result of SetPlacementSettings called with all three parameters; nothing
      // is sent until the base class enumerates this iterator.
      protected override IEnumerable CallApiProxy(OptimizationApi api)
      {
         yield return api.SetPlacementSettings(DataCenterId, WorkloadPlacementSettings, DeactivateDRSRules);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
