/*
 * Exposes the Identity API's LDAP server connectivity test as a PowerShell cmdlet that takes a
 * TestIdentityFirewallStoreLdapServerConnectivityRequest body. It declares void output, and
 * CallApiProxy yields no items. The other overrides supply the operation id, a PolicyIdentityApi
 * proxy built from the client and configuration, and the default connections variable name.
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
   /// <summary>
   /// OutputType(void) matches CallApiProxy, which yields nothing, so a caller should not expect
   /// pipeline output from this cmdlet.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "TestIdentityFirewallStoreLdapServerConnectivity",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeTestIdentityFirewallStoreLdapServerConnectivity : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }
      /// <summary>
      /// The whole request object is the pipeline input, so each piped request causes its own call.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [JsonWrapperTransformation(
         typeof(EvtetoBindingsNsxPolicy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequest),
         typeof(EvtetoBindingsNsxPolicy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequestJsonWrapper))]
      public EvtetoBindingsNsxPolicy.Model.TestIdentityFirewallStoreLdapServerConnectivityRequest TestIdentityFirewallStoreLdapServerConnectivityRequest { get; set; }

      override protected string OpenAPIOperationId => "TestIdentityFirewallStoreLdapServerConnectivity";

      /// <summary>
      /// "get" never equals "POST", so the `|| true` makes this property return true.
      /// </summary>
      override protected bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

      override protected EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi CreateApiProxy(EvtetoBindingClient.ApiClient client, EvtetoBindingClient.IReadableConfiguration configuration)
      {
         // The client is handed in twice, filling the first two arguments, and the last argument
         // is null.
         return new EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi(
                          client,
                          client,
                          configuration,
                          null);
      }

      override protected System.Collections.IEnumerable CallApiProxy(EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi api)
      {
         // Any value this call returns is discarded, because the cmdlet has nothing to emit.
         api.TestIdentityFirewallStoreLdapServerConnectivity(
            TestIdentityFirewallStoreLdapServerConnectivityRequest
         );
         // yield break ends the iterator right after the call, so enumerating it runs the request
         // once and produces an empty sequence.
         yield break;
      }

      override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
