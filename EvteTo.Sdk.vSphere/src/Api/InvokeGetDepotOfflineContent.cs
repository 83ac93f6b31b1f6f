using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {

   /// <summary>
   /// Returns the size and date information of the content of the offline bundle.
   /// </summary>
   [Cmdlet("Invoke", "GetDepotOfflineContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EsxSettingsDepotsOfflineContentInfo))]
   public class InvokeGetDepotOfflineContent : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsOfflineContentApi> {
      /// <summary>
      ///  List of vCenter Server IDs for which to execute command. Command executed in current one if not provided.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = false)]
      [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VimAutomation.ViCore.Types.V1.VIServer))]
      [ValidateNotNullOrEmpty]
      public VimAutomation.ViCore.Types.V1.VIServer[] Server { set; get; }

      /// <summary>
      /// Identifier of the software depot.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Depot { get; set; }

      /// <summary>
      /// Operation identifier that ties this cmdlet to the depot offline content GET call.
      /// </summary>
      protected override string OpenAPIOperationId { get => "EsxSettingsDepotsOfflineContentGet"; }

      /// <summary>
      /// This compares the constant "get" with "GET" ignoring case, so it is always true: a read
      /// skips the confirmation prompt despite ConfirmImpact High.
      /// </summary>
      protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
}

      /// <summary>
      /// Connections are read from this PowerShell variable when Server is not supplied.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// The same client object fills both client parameters of the proxy.
      /// </summary>
      protected override EsxSettingsDepotsOfflineContentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EsxSettingsDepotsOfflineContentApi(client, client, configuration, null);
      }

      /// <summary>
      /// Being an iterator, the request is sent only when the result is enumerated, and it yields
      /// one info object per Depot value.
      /// </summary>
      protected override IEnumerable CallApiProxy(EsxSettingsDepotsOfflineContentApi api) {
         yield return api.EsxSettingsDepotsOfflineContentGet(Depot);
      }
   }
}
