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
    /// Create or update Tier0 interface
    /// </summary>
    /// <remarks>
    /// This API is used to create or patch the tier0 interface
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
      /// <summary>
      /// This id has to name the same operation that CallApiProxy invokes.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "GlobalInfraPatchTier0Interface"; } }
      /// <summary>
      /// If Server is not given, connections are taken from this global variable.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// This getter always returns true, because "|| true" overrides the comparison.
      /// </summary>
      protected override bool SuppressShouldProcess {
        // The comparison itself is always false for these two fixed strings.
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

      /// <summary>
      ///  LocaleService ID
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string  LocaleServiceId { get; set; }

      /// <summary>
      ///  Interface ID
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string  InterfaceId { get; set; }

      #endregion
      #region Query Parameters (invocation options)
      /// <summary>
      /// Invoke this API with override set to 'true' to persist the changes through
      /// realization feedback.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<System.Boolean>  Override { get; set; }

      #endregion
      #region Body Parameter (set from ...)
      /// <summary>
      /// Tier-0 interface configuration
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation( typeof(Tier0Interface), typeof(Tier0InterfaceJsonWrapper) )]
      public Tier0Interface Tier0Interface { get; set; }
      #endregion
      #region Cmdlet Main Implementation
      /// <summary>
      /// Instantiates the API proxy class.
      /// </summary>
      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The proxy receives the same client object for both of its client parameters.
         return new PolicyConnectivityApi(client, client, configuration, null);
      }


      /// <summary>
      /// Invokes the API Proxy for the API call
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
        // The argument order follows the path from tier0 to locale service to interface, then the
        // body, then the optional Override. Swapping the three string ids would compile but
        // address a different resource. Only Tier0Id binds from the pipeline, so the other two ids
        // must be given by name.
        api.GlobalInfraPatchTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, Override);
        // The cmdlet emits nothing; results come only from the call's side effects.
        yield break;
      }
      #endregion
    }
}
