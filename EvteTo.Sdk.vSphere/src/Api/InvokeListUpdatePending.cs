using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

using VC = EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
   /// <summary>
   /// Fetches information about all pending updates.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListUpdatePending", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new System.Type[] { typeof(System.Collections.Generic.List<ApplianceUpdateSummary>) })]
   public class InvokeListUpdatePending : BaseOpenApiVSphereInvokeCmdlet<ApplianceUpdatePendingApi>
   {
      #region Parameters
      /// <summary>
      /// VIServer(s). If not specified the default VIServer(s) will be used.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(VC.VIServer))]
      public VC.VIServer[] Server { get; set; }

      /// <summary>
      /// Update source type.
      /// </summary>
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public string SourceType {get; set;}

      /// <summary>
      /// Url where updates are requested from.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Url {get; set;}

      /// <summary>
      /// Specify whether applmgr should check more recent major version upgrades potentially requiring a system downtime. Default is local appliance major version only.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Nullable<bool> EnableListMajorUpgradeVersions {get; set;}
      #endregion

      #region Overriden members
      // The operation ID names the pending-update list call that this cmdlet maps to.
      protected override string OpenAPIOperationId { get { return "ApplianceUpdatePendingList"; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// Override this value if you want to disable ShouldProcess
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

      protected override ApplianceUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new ApplianceUpdatePendingApi(client, client, configuration, null);
      }

      // Url and EnableListMajorUpgradeVersions may be null and are passed as omitted optional
      // arguments.
      protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdatePendingApi api)
      {
         var response = api.ApplianceUpdatePendingList(SourceType, Url, EnableListMajorUpgradeVersions);
         // A null response is treated as an empty list, so a server with no data writes nothing
         // instead of failing in the loop.
         if (response == null)
         {
            response = new List<ApplianceUpdateSummary>();
         }
         // Summaries are yielded one at a time so the pipeline receives individual items rather
         // than one list object.
         foreach (ApplianceUpdateSummary currentResponse in response)
         {
            yield return currentResponse;
         }
      }
      #endregion
   }
}
