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
    /// Troubleshoot BFD for static routes
    /// </summary>
    /// <remarks>
    /// Troubleshoot BFD for static route peer. This API is deprecated.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchStaticRouteBfdTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
      /// <summary>
      /// This operation id is how the base class identifies the call, so it must match the server
      /// operation that CallApiProxy invokes.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "GlobalInfraPatchStaticRouteBfdTroubleshootConfig"; } }
      /// <summary>
      /// When no Server argument is given, connections are read from this global session variable,
      /// so it has to be populated before the cmdlet runs.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// The left operand is always false, so the result is always true whatever the verb.
      /// </summary>
      protected override bool SuppressShouldProcess {
        // Because of the trailing "|| true" this property always returns true; changing either
        // literal alone has no effect on the result.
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
      /// Troubleshoot BFD for static route peer
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation( typeof(StaticRouteBfdTroubleshootConfig), typeof(StaticRouteBfdTroubleshootConfigJsonWrapper) )]
      public StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }
      #endregion
      #region Cmdlet Main Implementation
      /// <summary>
      /// Instantiates the API proxy class.
      /// </summary>
      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client object is passed twice, filling both client arguments of the proxy
         // constructor.
         return new PolicyConnectivityApi(client, client, configuration, null);
      }


      /// <summary>
      /// Invokes the API Proxy for the API call
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
        // The iterator body runs only when the returned sequence is enumerated, so this call
        // happens then and not when CallApiProxy is called. Override is passed through as null
        // when the switch is not supplied.
        api.GlobalInfraPatchStaticRouteBfdTroubleshootConfig(Tier0Id, StaticRouteBfdTroubleshootConfig, Override);
        // The iterator yields nothing, matching the declared void output type.
        yield break;
      }
      #endregion
    }
}
