/*
 * Reads the aggregate peer configuration of one L2 VPN under a tier-0 locale service through a
 * PowerShell cmdlet based on OpenApiInvokeCmdlet2. The three ids are mandatory, and an enforcement
 * point path may optionally be given. A PolicyL2VpnApi is built from the client and configuration,
 * and ReadL2VpnPeerConfig is called. The AggregateL2VpnPeerConfig it returns is yielded as the
 * only output.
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
   [Cmdlet(VerbsLifecycle.Invoke, "ReadL2VpnPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(AggregateL2VpnPeerConfig))]
   public class InvokeReadL2VpnPeerConfig : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
   {

            [ServerByNameTransformation(typeof(Types.NsxServer))]
            [Parameter(Mandatory = false)]
            [ValidateNotNullOrEmpty]
            public Types.NsxServer[] Server { get; set; }
         

                  /// <summary>
                  /// Piped strings bind to the tier-0 id.
                  /// </summary>
                  [Parameter(Mandatory = true,ValueFromPipeline=true)]
               public String Tier0Id { get; set; }
                  [Parameter(Mandatory = true)]
               public String LocaleServiceId { get; set; }
                  [Parameter(Mandatory = true)]
               public String L2vpnId { get; set; }
                  /// <summary>
                  /// Left null when omitted and passed to the API call as null.
                  /// </summary>
                  [Parameter(Mandatory = false)]
               public String EnforcementPointPath { get; set; }
         
      #region PowerShell identifiers

      protected override string OpenAPIOperationId => "ReadL2VpnPeerConfig";

      #endregion

      /// <summary>
      /// A case-insensitive "get" against "GET" is always true, so this property is always true
      /// whatever the threshold.
      /// </summary>
      protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirmImpactThreshold;

      #region OpenApiInvokeCmdlet2 Members

      protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The client is supplied twice, as the first two constructor arguments, with null as the
         // fourth.
         return new PolicyL2VpnApi(client, client, configuration, null);
      }

         protected override System.Collections.IEnumerable CallApiProxy(PolicyL2VpnApi api)
         {
              // Yields the one result; the call is deferred until the caller enumerates the
              // sequence.
              yield return api.ReadL2VpnPeerConfig(Tier0Id, LocaleServiceId, L2vpnId, EnforcementPointPath);
         }
         
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


      #endregion
   }
}
