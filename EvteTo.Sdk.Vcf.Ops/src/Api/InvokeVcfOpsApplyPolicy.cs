/*
 * Defines a PowerShell cmdlet that sends a PolicyGroups body to the ApplyPolicy operation of
 * PoliciesApi and writes no objects back. The generic base class is given the operation id, a
 * factory for the proxy, the call itself and a default connections variable name. CallApiProxy
 * takes a PoliciesApi of the kind CreateApiProxy returns, and the request runs only when the base
 * class enumerates that call.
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

   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsApplyPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] { typeof(void) })]
   public class InvokeVcfOpsApplyPolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.PoliciesApi>
   {
      // Optional list of target servers; the transformation attribute is set up for VcfOpsServer,
      // and ValidateNotNullOrEmpty makes PowerShell reject a null or empty array.
      [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server
      {
         get;
         set;
      }

      // Required request body that can come from the pipeline; before assignment the argument
      // passes through the JSON wrapper transformation, which is configured with PolicyGroups and
      // PolicyGroupsJsonWrapper.
      [Parameter(Mandatory=true, ValueFromPipeline = true)]
      [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicyGroups), typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicyGroupsJsonWrapper))]
      public EvteTo.Bindings.Vcf.Ops.Model.PolicyGroups PolicyGroups
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId => "ApplyPolicy";

      // The string comparison is joined with || true, so the property is true whatever the
      // comparison returns.
      protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

      protected override EvteTo.Bindings.Vcf.Ops.Api.PoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.Vcf.Ops.Api.PoliciesApi(client, client, configuration);
      }
      
      // The body of an iterator runs only when it is enumerated; ApplyPolicy is then called once
      // and yield break ends the sequence with no items, which fits the void output type.
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.PoliciesApi api)
      {
         api.ApplyPolicy(PolicyGroups);
         yield break;
      }

      // Global-scope PowerShell variable name that is handed to the base class as the default
      // connections variable.
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
