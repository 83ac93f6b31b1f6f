/*
 * PowerShell cmdlet that sends an online-depot create spec to the ESX settings depots API. It
 * overrides hooks of its generic base cmdlet: an operation ID, a ShouldProcess flag, the
 * default-connections variable name, proxy construction and the call itself. The spec arrives as a
 * mandatory pipeline parameter, and Server optionally selects target connections.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {

   /// <summary>
   /// Creates an online software depot.
   /// </summary>
   [Cmdlet("Invoke", "CreateDepotsOnline", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(System.String))]
   public class InvokeCreateDepotsOnline : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsOnlineApi> {
      /// <summary>
      ///  List of vCenter Server IDs for which to execute command. Command executed in current one if not provided.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = false)]
      [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VimAutomation.ViCore.Types.V1.VIServer))]
      [ValidateNotNullOrEmpty]
      public VimAutomation.ViCore.Types.V1.VIServer[] Server { set; get; }

      /// <summary>
      /// Input is bound from the pipeline; the transformation attribute pairs the spec type with
      /// its JSON wrapper type.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EsxSettingsDepotsOnlineCreateSpec), typeof(EsxSettingsDepotsOnlineCreateSpecJsonWrapper))]
      [Alias("SettingsDepotsOnlineCreateSpec")]
      public EsxSettingsDepotsOnlineCreateSpec EsxSettingsDepotsOnlineCreateSpec { get; set; }

      protected override string OpenAPIOperationId { get => "EsxSettingsDepotsOnlineCreate"; }

      /// <summary>
      /// Compares "get" with "POST" ignoring case, so this evaluates to false and suppression is
      /// not requested.
      /// </summary>
      protected override bool SuppressShouldProcess { get => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
}

      /// <summary>
      /// Global-scope PowerShell variable name for the default connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      protected override EsxSettingsDepotsOnlineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new EsxSettingsDepotsOnlineApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EsxSettingsDepotsOnlineApi api) {
         // As an iterator, the create call runs only when enumeration starts and yields exactly
         // one result.
         yield return api.EsxSettingsDepotsOnlineCreate(EsxSettingsDepotsOnlineCreateSpec);
      }
   }
}
