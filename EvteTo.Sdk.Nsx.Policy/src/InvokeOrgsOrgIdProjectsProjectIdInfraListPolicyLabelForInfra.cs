/*
 * Defines the cmdlet Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra, which lists
 * policy labels for an org and project through PolicyLabelApi and emits one PolicyLabelListResult.
 * Two ids are mandatory. Six optional parameters are forwarded as given, so a caller can shape the
 * query. As in the sibling cmdlets, the overrides supply the operation id, a true flag, the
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

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PolicyLabelListResult))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra : OpenApiInvokeCmdlet2<PolicyLabelApi> {
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }

      /// <summary>
      /// This parameter and the optional ones after it stay null when omitted, and each is
      /// forwarded unchanged, null included, to the list call.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.String Cursor { get; set; }

      /// <summary>
      /// A nullable Boolean keeps "not given" (null) distinct from an explicit $false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public System.String IncludedFields { get; set; }

      /// <summary>
      /// UInt64? keeps an omitted page size (null) distinct from an explicit 0, and a negative
      /// value fails conversion at parameter binding.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.UInt64? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public System.Boolean? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public System.String SortBy { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return @"OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true, because equal literals compare equal and the || true would force true
            // anyway.
            return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new PolicyLabelApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyLabelApi api) {
         
         // The arguments are positional, and several share the string type. Reordering them would
         // still compile but would send values to the wrong parameters, so this order has to match
         // the proxy method. One call yields one result object.
         yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyLabelForInfra(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      }
   }
}
