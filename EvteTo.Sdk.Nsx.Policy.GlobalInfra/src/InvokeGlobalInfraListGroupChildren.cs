/*
 * Cmdlet that lists the children of one group in an identity firewall store and returns the
 * response as a single object from the identity policy proxy. Its overrides give the base cmdlet
 * an operation id, the name of a connections variable, a factory for the proxy and the call
 * itself, which passes the three bound parameters straight through.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Cmdlet class for exposing <see cref="PolicyIdentityApi"/> methods
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGroupChildren", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreUserOrGrouptListResults))]
    public class InvokeGlobalInfraListGroupChildren : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
      /// <summary>
      /// NSX server targets to run against.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server {
         get; set;
      }

      /// <summary>
      /// Identity firewall store identifier
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string IdentityFirewallStoreId
      {
        get; set;
      }

      /// <summary>
      /// Path parameter: Group identifier
      /// </summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
        get; set;
      }

      /// <summary>
      /// Query parameter: Include users
      /// </summary>
      [Parameter(Mandatory = true)]
      public bool IncludeUsers
      {
        // Non-nullable and mandatory, so a value must always be given, and false is sent as false
        // rather than left out.
        get; set;
      }

      protected override string OpenAPIOperationId {
         get {return "GlobalInfraListGroupChildren"; }
      }

      protected override bool SuppressShouldProcess {
         // True for any input: the case-insensitive compare already matches, and the trailing "||
         // true" makes the result true regardless.
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        // The same client instance fills the first two constructor arguments.
        return new PolicyIdentityApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
         // As an iterator, the request runs only when the sequence is enumerated, and it yields
         // exactly one response object.
         yield return api.GlobalInfraListGroupChildren(IdentityFirewallStoreId, GroupId, IncludeUsers);
      }

   }
}
