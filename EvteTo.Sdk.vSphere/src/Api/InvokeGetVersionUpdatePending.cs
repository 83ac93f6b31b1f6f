using System.Collections.Generic;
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
   /// Fetches status information about an update.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetVersionUpdatePending", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new System.Type[] { typeof(ApplianceUpdatePendingInfo) })]
   public class InvokeGetVersionUpdatePending : BaseOpenApiVSphereInvokeCmdlet<ApplianceUpdatePendingApi>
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
      /// Unique identifier of the pending update.
      /// </summary>
      [Parameter(Mandatory = true,ValueFromPipeline = true)]
      public string Version {get; set;}

      /// <summary>
      /// Optional component name of the update. If specified returns update information of the specified component.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Component {get; set;}
      #endregion

      #region Overriden members
      // The operation ID names the pending-update get call that this cmdlet maps to.
      protected override string OpenAPIOperationId { get { return "ApplianceUpdatePendingGet"; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// Override this value if you want to disable ShouldProcess
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

      protected override ApplianceUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new ApplianceUpdatePendingApi(client, client, configuration, null);
      }

      // Version is mandatory and can come from the pipeline, so this runs once per piped version;
      // a null Component is passed through as the optional filter.
      protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdatePendingApi api)
      {
         yield return api.ApplianceUpdatePendingGet(Version, Component);
      }
      #endregion
   }
}
