/*
 * Defines a PowerShell cmdlet, Invoke-GetLimitsStateForVpc, that calls GetLimitsStateForVpc on a
 * PolicyLimitApi for one org, project and VPC id and emits a LimitStateListResult. The overrides
 * below hand the generic base type an operation id, a flag value, a connections variable name, a
 * factory for the API proxy, and a deferred call that yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using System.Security;

   using EvteTo.Binding.OpenApi;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Bindings.Nsx.Policy;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>
   /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact High is the
   /// level at which PowerShell's default $ConfirmPreference prompts.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetLimitsStateForVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(LimitStateListResult))]
   public class InvokeGetLimitsStateForVpc : OpenApiInvokeCmdlet2<PolicyLimitApi> {
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Piped string input binds to OrgId, while ProjectId and VpcId must be supplied by name.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String VpcId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return @"GetLimitsStateForVpc";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true, because the two literals compare equal, and the trailing || true would
            // give true even if they did not.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new PolicyLimitApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyLimitApi api) {
         
         // As an iterator, this body runs only when the sequence is enumerated, and then makes one
         // API call and yields its one result.
         yield return api.GetLimitsStateForVpc(OrgId, ProjectId, VpcId);
      }
   }
}
