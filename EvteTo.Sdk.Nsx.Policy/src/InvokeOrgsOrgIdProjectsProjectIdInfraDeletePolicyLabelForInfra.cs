/*
 * Defines the cmdlet Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra, which calls
 * the matching PolicyLabelApi method with an org id, a project id and a label id. Nothing is
 * written to the pipeline. Its overrides give the base type the operation id, a false flag, the
 * connections variable name and a proxy factory.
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
   /// OutputType void matches CallApiProxy, which yields no objects.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra : OpenApiInvokeCmdlet2<PolicyLabelApi> {
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Piped strings bind to OrgId, while ProjectId and LabelId must be given by name.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String LabelId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return @"OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Compares the literal DELETE with GET, which is false even ignoring case. Unlike the
            // GET and PUT cmdlets in this set, this override therefore returns false.
            return "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same ApiClient instance is passed as both of the first two constructor arguments,
         // and the fourth argument is null.
         return new PolicyLabelApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyLabelApi api) {
         
         // The delete call runs on the first enumeration step, and yield break then ends the
         // sequence empty, so no result is emitted.
         api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra(OrgId, ProjectId, LabelId);
         yield break;
      }
   }
}
