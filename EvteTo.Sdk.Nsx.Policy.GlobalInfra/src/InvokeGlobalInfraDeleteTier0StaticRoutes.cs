/*
 * PowerShell cmdlet that deletes a static route, named by RouteId, from the Tier-0 gateway named
 * by Tier0Id, through the PolicyConnectivityApi. Through overrides it gives the
 * OpenApiInvokeCmdlet2 base an operation id, a proxy factory and the delete call. No objects are
 * returned.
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
   [Cmdlet("Invoke", "GlobalInfraDeleteTier0StaticRoutes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTier0StaticRoutes : OpenApiInvokeCmdlet2<API.PolicyConnectivityApi>
   {
      /// <summary>
      /// The validation rejects a null or empty array before the cmdlet body runs.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier0Id {get; set;} = null;

      [Parameter(Mandatory=true)]
      public System.String RouteId {get; set;} = null;

      protected override System.String OpenAPIOperationId
      {
         get
         {
            return "GlobalInfraDeleteTier0StaticRoutes";
         }
      }

      protected override System.Boolean SuppressShouldProcess
      {
         get
         {
            // The left operand compares two different literals and is always false, so the result
            // is fixed at true.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      /// <summary>
      /// The global: prefix makes this name a PowerShell variable in global scope.
      /// </summary>
      protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override API.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new API.PolicyConnectivityApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(API.PolicyConnectivityApi api)
      {
         // Because this is an iterator, the call is deferred until the enumerator is first
         // advanced, and then it yields nothing.
         api.GlobalInfraDeleteTier0StaticRoutes(Tier0Id, RouteId);
         yield break;
      }
   }
}
