/*
 * Defines the cmdlet Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile, which calls
 * the update method of PolicyIpDiscoveryApi. It passes three ids, an IPDiscoveryProfile object and
 * an optional Override value, and emits the returned IPDiscoveryProfile. The overrides feed the
 * base type the operation id, a true flag, the connections variable name, a proxy factory and a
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

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(IPDiscoveryProfile))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi> {
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Piped strings bind to OrgId, and the other mandatory values must be given by name.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String OrgId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String ProjectId { get; set; }

      [Parameter(Mandatory = true)]
      public System.String IpDiscoveryProfileId { get; set; }

      /// <summary>
      /// The transformation attribute is applied to the raw argument before it is bound to the
      /// IPDiscoveryProfile property. The object is mandatory and is passed to the update call as
      /// its fourth argument.
      /// </summary>
      [Parameter(Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
      public IPDiscoveryProfile IPDiscoveryProfile { get; set; }

      /// <summary>
      /// Left null when omitted and forwarded as null, so an absent switch stays distinct from
      /// $false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Boolean? Override { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return @"OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Always true, because "PUT" equals "PUT" and || true follows. Although this cmdlet
            // updates a profile, it therefore returns the same value as the GET cmdlets, and not
            // the false returned by the DELETE one.
            return "PUT".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same ApiClient fills both of the first two constructor arguments, and the fourth
         // argument is null.
         return new PolicyIpDiscoveryApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(PolicyIpDiscoveryApi api) {
         
         // The update call runs once, on enumeration, and its single returned profile is yielded.
         // The argument order must match the proxy method's parameters.
         yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile(OrgId, ProjectId, IpDiscoveryProfileId, IPDiscoveryProfile, Override);
      }
   }
}
