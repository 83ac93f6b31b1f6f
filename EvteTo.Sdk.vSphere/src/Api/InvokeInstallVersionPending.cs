/*
 * Exposes installation of a pending appliance update as a PowerShell cmdlet. The caller supplies a
 * Version, which can arrive from the pipeline, and a mandatory install request body, which can
 * also be given under the alias UpdatePendingInstallRequestBody. The base class builds an
 * ApplianceUpdatePendingApi through CreateApiProxy and then enumerates CallApiProxy. That method
 * sends both values in a single call and writes no output.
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
   /// Installs an update.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "InstallVersionPending", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new System.Type[] { typeof(void) })]
   public class InvokeInstallVersionPending : BaseOpenApiVSphereInvokeCmdlet<ApplianceUpdatePendingApi>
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
      /// Install request specification.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(ApplianceUpdatePendingInstallRequest), typeof(ApplianceUpdatePendingInstallRequestJsonWrapper))]
      [Alias("UpdatePendingInstallRequestBody")]
      public ApplianceUpdatePendingInstallRequest ApplianceUpdatePendingInstallRequest {get; set;}
      #endregion

      #region Overriden members
      // This must match the ApplianceUpdatePendingInstall method invoked in CallApiProxy.
      protected override string OpenAPIOperationId { get { return "ApplianceUpdatePendingInstall"; } }

      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// Override this value if you want to disable ShouldProcess
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); } }

      protected override ApplianceUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The same ApiClient instance is passed twice, and the last argument is null.
         return new ApplianceUpdatePendingApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdatePendingApi api)
      {
         // Version and the request body are passed in that order. Because this method is an
         // iterator, the install request is only sent once the base class begins enumerating.
         api.ApplianceUpdatePendingInstall(Version, ApplianceUpdatePendingInstallRequest);
         // Nothing is yielded, which matches the void OutputType, so a successful install writes
         // no objects.
         yield break;
      }
      #endregion
   }
}
