/*
 * Defines the cmdlet Invoke-OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra, which fetches
 * one PolicyLabel by org, project and label id through PolicyLabelApi. The overrides give the base
 * type the operation id, a true flag, the connections variable name, a proxy factory and a
 * deferred single call.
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

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PolicyLabel))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra : OpenApiInvokeCmdlet2<PolicyLabelApi> {
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }

      /// <summary>
      /// LabelId is named-only and mandatory, so PowerShell asks for it if it is missing.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.String LabelId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return @"OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Evaluates to true in every case, because the literals match and || true follows.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // Passes one ApiClient for both of the first two arguments and null as the fourth.
         return new PolicyLabelApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyLabelApi api) {
         
         // The read call is deferred until enumeration, and then yields exactly one PolicyLabel.
         yield return api.OrgsOrgIdProjectsProjectIdInfraReadPolicyLabelForInfra(OrgId, ProjectId, LabelId);
      }
   }
}
