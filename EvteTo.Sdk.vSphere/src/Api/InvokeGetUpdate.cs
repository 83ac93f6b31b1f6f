/*
 * Exposes the appliance-update status read as a PowerShell cmdlet. The base class uses the
 * operation id and the default server variable, builds an ApplianceUpdateApi through
 * CreateApiProxy, and enumerates CallApiProxy, which yields the single ApplianceUpdateInfo that
 * the call returns.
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
   /// Fetches status information about staged and scan operations.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new System.Type[] { typeof(ApplianceUpdateInfo) })]
   public class InvokeGetUpdate : BaseOpenApiVSphereInvokeCmdlet<ApplianceUpdateApi>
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
      protected override string OpenAPIOperationId { get { return "ApplianceUpdateGet"; } }

      // The global: prefix scope-qualifies the name, so it refers to the session-wide PowerShell
      // variable and not to a local one.
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

      /// <summary>
      /// Override this value if you want to disable ShouldProcess
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

      protected override ApplianceUpdateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // Both leading constructor arguments receive the same client object.
         return new ApplianceUpdateApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdateApi api)
      {
         // Each enumeration yields exactly one item, the raw result of the GET. A null result is
         // yielded unchanged and is not replaced with an empty value.
         yield return api.ApplianceUpdateGet();
      }
      #endregion
   }
}
