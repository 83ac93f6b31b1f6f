/*
 * Exposes the deletion of one L3 VPN, identified by tier-0, locale service and L3 VPN ids, as a
 * PowerShell cmdlet on OpenApiInvokeCmdlet2. The ids bind from mandatory parameters. A
 * PolicyL3VpnApi is built from the supplied client and configuration. CallApiProxy then issues
 * DeleteL3Vpn and produces no output.
 */
using System;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "DeleteL3Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteL3Vpn : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
   {

            [ServerByNameTransformation(typeof(Types.NsxServer))]
            [Parameter(Mandatory = false)]
            [ValidateNotNullOrEmpty]
            public Types.NsxServer[] Server { get; set; }
         

                  /// <summary>
                  /// Piped strings bind here as the tier-0 id.
                  /// </summary>
                  [Parameter(Mandatory = true,ValueFromPipeline=true)]
               public String Tier0Id { get; set; }
                  [Parameter(Mandatory = true)]
               public String LocaleServiceId { get; set; }
                  [Parameter(Mandatory = true)]
               public String L3vpnId { get; set; }
         
      #region PowerShell identifiers

      protected override string OpenAPIOperationId => "DeleteL3Vpn";

      #endregion

      /// <summary>
      /// The constant comparison is always false, leaving SuppressConfirmImpactThreshold as the
      /// only deciding value.
      /// </summary>
      protected override bool SuppressShouldProcess => string.Equals("DELETE", "GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirmImpactThreshold;

      #region OpenApiInvokeCmdlet2 Members

      protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyL3VpnApi(client, client, configuration, null);
      }

         protected override System.Collections.IEnumerable CallApiProxy(PolicyL3VpnApi api)
         {
              // Runs only once the returned iterator is enumerated, so a caller that never
              // enumerates it sends no delete.
              api.DeleteL3Vpn(Tier0Id, LocaleServiceId, L3vpnId);
              // Yields nothing, consistent with OutputType(void).
              yield break;
         }
         
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


      #endregion
   }
}
