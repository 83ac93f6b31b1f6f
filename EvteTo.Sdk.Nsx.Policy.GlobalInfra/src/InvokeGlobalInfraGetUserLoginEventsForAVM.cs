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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetUserLoginEventsForAVM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwVmStats))]
    public class InvokeGlobalInfraGetUserLoginEventsForAVM : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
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
      /// Path parameter: Virtual Machine id
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string VmId
      {
        get; set;
      }

      /// <summary>
      /// Path parameter: The enforcement point of which the data should be fetched from.  Required for any global manager environments, optional otherwise.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EnforcementPointPath
      {
        get; set;
      }

      /// <summary>
      /// The operation id must match the API method called in CallApiProxy, so renaming one without
      /// the other misreports which operation ran.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {return "GlobalInfraGetUserLoginEventsForAVM"; }
      }

      /// <summary>
      /// Always true: the case-insensitive comparison already matches, and the trailing "|| true"
      /// makes the result unconditional.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
      }

      /// <summary>
      /// Connections are looked up in this global variable when Server is not given.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        return new PolicyIdentityApi(client, client, configuration, null);
      }

      /// <summary>
      /// As an iterator, the request is sent only when the base class enumerates the result, and
      /// each enumeration sends it once and yields one object.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
         // EnforcementPointPath is passed as given, including null when the caller omits it.
         yield return api.GlobalInfraGetUserLoginEventsForAVM(VmId, EnforcementPointPath);
      }

   }
}
