/*
 * PowerShell cmdlet that deletes one locale services entry, named by LocalServicesId, under the
 * Tier-0 gateway named by Tier0Id, through the PolicyConnectivityApi. The OpenApiInvokeCmdlet2
 * base drives the run. This class supplies the two ids, the operation name, a proxy factory and
 * the single delete call.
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
   [Cmdlet("Invoke", "GlobalInfraDeleteTier0LocaleServices", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTier0LocaleServices : OpenApiInvokeCmdlet2<API.PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Piped strings bind here, and LocaleServicesId stays mandatory, so PowerShell prompts for
      /// it if it is missing.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier0Id {get; set;} = null;

      [Parameter(Mandatory=true)]
      public System.String LocaleServicesId {get; set;} = null;

      protected override System.String OpenAPIOperationId
      {
         get
         {
            // The operation id is the same text as the proxy method that CallApiProxy invokes.
            return "GlobalInfraDeleteTier0LocaleServices";
         }
      }

      protected override System.Boolean SuppressShouldProcess
      {
         get
         {
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override API.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The same client object is passed as both the first and the second argument.
         return new API.PolicyConnectivityApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(API.PolicyConnectivityApi api)
      {
         // Nothing runs until the returned sequence is enumerated, and the sequence is always
         // empty.
         api.GlobalInfraDeleteTier0LocaleServices(Tier0Id, LocaleServicesId);
         yield break;
      }
   }
}
