using System;
using System.Linq;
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetUserSessionData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwUserSessionDataAndMappings))]
    public class InvokeGlobalInfraGetUserSessionData : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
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
      /// Query parameter: The enforcement point of which the data should be fetched from.  Required for any global manager environments, optional otherwise.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public string EnforcementPointPath
      {
        get; set;
      }

      /// <summary>
      /// The operation id must match the API method called in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {return "GlobalInfraGetUserSessionData"; }
      }

      /// <summary>
      /// Always true: "get" matches "GET" ignoring case, and "|| true" makes the value
      /// unconditional either way.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
      }

      /// <summary>
      /// Connections come from this global variable when Server is not given.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        return new PolicyIdentityApi(client, client, configuration, null);
      }

      /// <summary>
      /// The request runs lazily when the base class enumerates this, yielding one result per
      /// enumeration.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
         // A null EnforcementPointPath, the default since the parameter is optional, is passed
         // straight to the API.
         yield return api.GlobalInfraGetUserSessionData(EnforcementPointPath);
      }

   }
}
