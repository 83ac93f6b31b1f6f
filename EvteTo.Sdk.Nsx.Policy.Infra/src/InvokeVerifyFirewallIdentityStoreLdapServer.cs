/*
 * Wraps the Identity API's LDAP server verification as a PowerShell cmdlet that yields a
 * DirectoryLdapServerStatus. The caller gives an Action string, a DirectoryLdapServer body and an
 * optional enforcement point path, and these are passed to the call in that order. The overrides
 * also name the operation and build the PolicyIdentityApi proxy from the client and configuration.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvtetoBindingClient = EvteTo.Binding.OpenApi.Client;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "VerifyFirewallIdentityStoreLdapServer",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.DirectoryLdapServerStatus))]
   public class InvokeVerifyFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }
      /// <summary>
      /// Action binds from the pipeline, so several piped action strings reuse the one
      /// DirectoryLdapServer given by name, one call per action.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Action { get; set; }
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(
         typeof(EvtetoBindingsNsxPolicy.Model.DirectoryLdapServer),
         typeof(EvtetoBindingsNsxPolicy.Model.DirectoryLdapServerJsonWrapper))]
      public EvtetoBindingsNsxPolicy.Model.DirectoryLdapServer DirectoryLdapServer { get; set; }
      /// <summary>
      /// If it is not supplied, EnforcementPointPath is null when the call is made.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      override protected string OpenAPIOperationId => "VerifyFirewallIdentityStoreLdapServer";

      /// <summary>
      /// The `|| true` overrides the false comparison, so the property is true.
      /// </summary>
      override protected bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

      override protected EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi CreateApiProxy(EvtetoBindingClient.ApiClient client, EvtetoBindingClient.IReadableConfiguration configuration)
      {
         // The first two constructor arguments receive the same client instance, and the fourth is
         // null.
         return new EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi(
                          client,
                          client,
                          configuration,
                          null);
      }

      override protected System.Collections.IEnumerable CallApiProxy(EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi api)
      {
         // The arguments go in the order Action, server, path. Reordering them would send the
         // wrong values, since two of them are strings.
         yield return api.VerifyFirewallIdentityStoreLdapServer(
            Action,
            DirectoryLdapServer,
            EnforcementPointPath
         );
      }

      /// <summary>
      /// The global: scope prefix names a variable in PowerShell's global scope.
      /// </summary>
      override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
