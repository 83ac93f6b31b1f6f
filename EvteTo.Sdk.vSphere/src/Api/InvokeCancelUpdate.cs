/*
 * Wraps the appliance-update cancel operation as a PowerShell cmdlet. The base class takes the
 * operation id and the default server variable, builds an ApplianceUpdateApi through
 * CreateApiProxy, and enumerates CallApiProxy to send the request, which writes nothing to the
 * pipeline.
 */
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
   /// Cancels a running staged or scan operation.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "CancelUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new System.Type[] { typeof(void) })]
   public class InvokeCancelUpdate : BaseOpenApiVSphereInvokeCmdlet<ApplianceUpdateApi>
   {
      #region Parameters
      /// <summary>
      /// VIServer(s). If not specified the default VIServer(s) will be used.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(VC.VIServer))]
      public VC.VIServer[] Server { get; set; }
      #endregion

      #region Overriden members
      // This must stay identical to the ApplianceUpdateCancel method called in CallApiProxy, so
      // change both together.
      protected override string OpenAPIOperationId { get { return "ApplianceUpdateCancel"; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// Override this value if you want to disable ShouldProcess
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); } }

      protected override ApplianceUpdateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The same ApiClient instance fills both of the first two arguments, and the fourth is
         // passed as null.
         return new ApplianceUpdateApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdateApi api)
      {
         // Because this method is an iterator, the cancel request is only sent once the base class
         // starts enumerating the result.
         api.ApplianceUpdateCancel();
         // The sequence ends empty, which matches the void OutputType declared on the class.
         yield break;
      }
      #endregion
   }
}
