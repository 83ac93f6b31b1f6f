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
    /// Add or replace interface groups under tier0 with given label
    /// </summary>
    /// <remarks>
    /// Add or replace interface groups under tier0 with given label
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
      /// <summary>
      /// This id must match the GlobalInfraPatchTier0InterfaceGroup call made below.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "GlobalInfraPatchTier0InterfaceGroup"; } }
      /// <summary>
      /// The default connection list is read from this global variable when Server is absent.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// This property always returns true, since "|| true" overrides the comparison.
      /// </summary>
      protected override bool SuppressShouldProcess {
        // The string comparison is between two fixed, unequal literals, so it is always false.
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
      ///  Label
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string  LabelId { get; set; }

      #endregion
      #region Body Parameter (set from ...)
      /// <summary>
      /// List of newly added and existing interface groups
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation( typeof(Tier0InterfaceGroup), typeof(Tier0InterfaceGroupJsonWrapper) )]
      public Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }
      #endregion
      #region Cmdlet Main Implementation
      /// <summary>
      /// Instantiates the API proxy class.
      /// </summary>
      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // A single client instance is passed in both client positions.
         return new PolicyConnectivityApi(client, client, configuration, null);
      }


      /// <summary>
      /// Invokes the API Proxy for the API call
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
        // The three string ids are positional and share the string type, so reordering them would
        // not be caught at compile time. The body adds or replaces the groups under the given
        // label. This operation takes no override argument.
        api.GlobalInfraPatchTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId, Tier0InterfaceGroup);
        // The cmdlet writes no output objects.
        yield break;
      }
      #endregion
    }
}
