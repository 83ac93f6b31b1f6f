/*
 * PowerShell cmdlet that deletes the Tier-1 gateway named by Tier1Id through the
 * PolicyConnectivityApi. It needs only that one id. The OpenApiInvokeCmdlet2 base is handed the
 * operation id, the proxy factory and the delete call through overrides.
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
   [Cmdlet("Invoke", "GlobalInfraDeleteTier1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTier1 : OpenApiInvokeCmdlet2<API.PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// This is the only required id, and it can come from the pipeline, one value per input
      /// record.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier1Id {get; set;} = null;

      protected override System.String OpenAPIOperationId
      {
         get
         {
            return "GlobalInfraDeleteTier1";
         }
      }

      protected override System.Boolean SuppressShouldProcess
      {
         get
         {
            // This always yields true, since the comparison of two different literals is false.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override API.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The client is passed twice, followed by the configuration and a null fourth argument.
         return new API.PolicyConnectivityApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(API.PolicyConnectivityApi api)
      {
         // This call runs only once the iterator is enumerated, and yield break returns no output.
         api.GlobalInfraDeleteTier1(Tier1Id);
         yield break;
      }
   }
}
