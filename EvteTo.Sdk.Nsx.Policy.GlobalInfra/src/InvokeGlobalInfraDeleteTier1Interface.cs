/*
 * PowerShell cmdlet that deletes a Tier-1 interface through the PolicyConnectivityApi. The
 * interface is named by Tier1Id, LocaleServicesId and InterfaceId, which are passed to the API in
 * that order. The OpenApiInvokeCmdlet2 base runs the command, and this class provides the
 * operation id, a factory for the API proxy and the delete call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using API = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   [Cmdlet("Invoke", "GlobalInfraDeleteTier1Interface", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTier1Interface : OpenApiInvokeCmdlet2<API.PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Pipeline input binds only to this id, so the locale services id and the interface id must
      /// be named explicitly.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier1Id {get; set;} = null;

      [Parameter(Mandatory=true)]
      public System.String LocaleServicesId {get; set;} = null;

      /// <summary>
      /// This is the last path segment and is passed third to the API call.
      /// </summary>
      [Parameter(Mandatory=true)]
      public System.String InterfaceId {get; set;} = null;

      protected override System.String OpenAPIOperationId
      {
         get
         {
            return "GlobalInfraDeleteTier1Interface";
         }
      }

      protected override System.Boolean SuppressShouldProcess
      {
         get
         {
            // The value is always true, because the equality test between two different literals
            // is false and is OR'd with true.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override API.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new API.PolicyConnectivityApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(API.PolicyConnectivityApi api)
      {
         // The arguments follow the API's parameter order, gateway, locale services, then
         // interface. Deferred iterator execution means the call happens on first enumeration.
         api.GlobalInfraDeleteTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
         yield break;
      }
   }
}
