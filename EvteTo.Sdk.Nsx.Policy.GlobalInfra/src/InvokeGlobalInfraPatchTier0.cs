#pragma warning disable 108, 114

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    /// <summary>
    /// If a Tier-0 with the specified tier0-id does not exist, create a new Tier-0. Patch to update an existing Tier-0.
    /// </summary>
    /// <remarks>
    /// If a Tier-0 with the specified tier0-id does not exist, create a new Tier-0. Patch to update an existing Tier-0.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
      /// <summary>
      /// This id must stay in step with the GlobalInfraPatchTier0 call below.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "GlobalInfraPatchTier0"; } }
      /// <summary>
      /// This is the global variable that supplies the default connections when Server is omitted.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// The comparison of two unequal literals is always false, and "|| true" makes the property
      /// always true.
      /// </summary>
      protected override bool SuppressShouldProcess {
        get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
      }
      #region 
      /// <summary>
      /// The NSX connection againts which this cmdlet should be run. If you wish to
      /// run the cmdlet against multiple servers, pass their connections with a comma
      /// as delimiter. If not specified, the cmdlet will run against the default ones.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      #endregion
      #region Path Parameters
      /// <summary>
      ///  Tier0 path parameter
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public  string  Tier0Id { get; set; }

      #endregion
      #region Body Parameter (set from ...)
      /// <summary>
      /// service-router configuration for provider
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation( typeof(Tier0), typeof(Tier0JsonWrapper) )]
      public Tier0 Tier0 { get; set; }
      #endregion
      #region Cmdlet Main Implementation
      /// <summary>
      /// Instantiates the API proxy class.
      /// </summary>
      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The one client instance is used for both client roles of the proxy.
         return new PolicyConnectivityApi(client, client, configuration, null);
      }


      /// <summary>
      /// Invokes the API Proxy for the API call
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
        // This call runs only when the sequence is enumerated. The same call creates the Tier-0
        // when the id is new and patches it otherwise. There is no override argument here, unlike
        // the interface and BFD cmdlets.
        api.GlobalInfraPatchTier0(Tier0Id, Tier0);
        // No objects are written to the pipeline.
        yield break;
      }
      #endregion
    }
}
