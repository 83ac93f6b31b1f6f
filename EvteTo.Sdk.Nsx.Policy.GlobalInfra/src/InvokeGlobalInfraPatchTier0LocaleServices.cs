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
    /// Create or update Tier-0 locale_services
    /// </summary>
    /// <remarks>
    /// If a local Tier-0 service with the specified id doesn't exist, a new local Tier-0 service is created. Otherwise, the existing Tier-0 service is updated.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
      /// <summary>
      /// This id has to match the GlobalInfraPatchTier0LocaleServices call below.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "GlobalInfraPatchTier0LocaleServices"; } }
      /// <summary>
      /// This global variable supplies the connections when none are passed.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// This property always returns true because of the trailing "|| true".
      /// </summary>
      protected override bool SuppressShouldProcess {
        // The left-hand comparison of two fixed strings is always false.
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
      ///  LocaleServices ID
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string  LocaleServicesId { get; set; }

      #endregion
      #region Body Parameter (set from ...)
      /// <summary>
      /// Locale services configuration for a Tier-0 instance
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation( typeof(LocaleServices), typeof(LocaleServicesJsonWrapper) )]
      public LocaleServices LocaleServices { get; set; }
      #endregion
      #region Cmdlet Main Implementation
      /// <summary>
      /// Instantiates the API proxy class.
      /// </summary>
      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The proxy receives the same client in both of its client slots.
         return new PolicyConnectivityApi(client, client, configuration, null);
      }


      /// <summary>
      /// Invokes the API Proxy for the API call
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
        // The parameter here is LocaleServicesId, plural, unlike LocaleServiceId in the interface
        // cmdlets, so scripts must use this exact name. The call creates the locale service if the
        // id is new and updates it otherwise.
        api.GlobalInfraPatchTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
        // The iterator ends without yielding any output.
        yield break;
      }
      #endregion
    }
}
