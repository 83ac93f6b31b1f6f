/*
 * Runs the Identity API's check of a directory event log server as a PowerShell cmdlet and yields
 * the DirectoryEventLogServerStatus that the call returns. The server description comes from the
 * pipeline or by name, and an enforcement point path may be added. The overrides supply the
 * operation id, a PolicyIdentityApi proxy and the single call.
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
   [Cmdlet(VerbsLifecycle.Invoke, "VerifyFirewallIdentityStoreEventLogServer",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.DirectoryEventLogServerStatus))]
   public class InvokeVerifyFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }
      /// <summary>
      /// DirectoryEventLogServer is both mandatory and pipeline-bound, so piping server objects
      /// runs one verification for each of them.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [JsonWrapperTransformation(
         typeof(EvtetoBindingsNsxPolicy.Model.DirectoryEventLogServer),
         typeof(EvtetoBindingsNsxPolicy.Model.DirectoryEventLogServerJsonWrapper))]
      public EvtetoBindingsNsxPolicy.Model.DirectoryEventLogServer DirectoryEventLogServer { get; set; }
      /// <summary>
      /// When EnforcementPointPath is omitted, it stays null and is passed as null to the API call.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      override protected string OpenAPIOperationId => "VerifyFirewallIdentityStoreEventLogServer";

      /// <summary>
      /// Because the comparison is false, only the trailing `|| true` sets this value, which is
      /// true.
      /// </summary>
      override protected bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

      override protected EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi CreateApiProxy(EvtetoBindingClient.ApiClient client, EvtetoBindingClient.IReadableConfiguration configuration)
      {
         // The same client fills both of the first two constructor parameters, and null fills the
         // fourth.
         return new EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi(
                          client,
                          client,
                          configuration,
                          null);
      }

      /// <summary>
      /// The call is deferred until enumeration, and the status it returns is the only item
      /// yielded.
      /// </summary>
      override protected System.Collections.IEnumerable CallApiProxy(EvtetoBindingsNsxPolicy.Api.PolicyIdentityApi api)
      {
         yield return api.VerifyFirewallIdentityStoreEventLogServer(
            DirectoryEventLogServer,
            EnforcementPointPath
         );
      }

      override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
