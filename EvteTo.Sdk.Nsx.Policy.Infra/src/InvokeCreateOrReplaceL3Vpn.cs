/*
 * Exposes a create-or-replace request for an L3 VPN as a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2. The three mandatory ids and the L3Vpn body bind from parameters. A
 * PolicyL3VpnApi is built from the client and configuration it is given, and CallApiProxy sends
 * the request. Unlike the patch variant, it yields the returned L3Vpn as its only output.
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
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceL3Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(L3Vpn))]
   public class InvokeCreateOrReplaceL3Vpn : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
   {

            [ServerByNameTransformation(typeof(Types.NsxServer))]
            [Parameter(Mandatory = false)]
            [ValidateNotNullOrEmpty]
            public Types.NsxServer[] Server { get; set; }
         

                  /// <summary>
                  /// Accepts piped strings as the tier-0 id.
                  /// </summary>
                  [Parameter(Mandatory = true,ValueFromPipeline=true)]
               public String Tier0Id { get; set; }
                  [Parameter(Mandatory = true)]
               public String LocaleServiceId { get; set; }
                  [Parameter(Mandatory = true)]
               public String L3vpnId { get; set; }
                  
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(L3Vpn), typeof(L3VpnJsonWrapper))]
      public L3Vpn L3Vpn { get; set; }
      #region PowerShell identifiers

      protected override string OpenAPIOperationId => "CreateOrReplaceL3Vpn";

      #endregion

      /// <summary>
      /// "PUT" never equals "GET" even ignoring case, so this is just
      /// SuppressConfirmImpactThreshold.
      /// </summary>
      protected override bool SuppressShouldProcess => string.Equals("PUT", "GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirmImpactThreshold;

      #region OpenApiInvokeCmdlet2 Members

      protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The client fills both of the first two constructor arguments, and the fourth is null.
         return new PolicyL3VpnApi(client, client, configuration, null);
      }

         protected override System.Collections.IEnumerable CallApiProxy(PolicyL3VpnApi api)
         {
              // Yields exactly one item, the call's result. The request runs lazily, on the first
              // enumeration of the returned sequence.
              yield return api.CreateOrReplaceL3Vpn(Tier0Id, LocaleServiceId, L3vpnId, L3Vpn);
         }
         
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


      #endregion
   }
}
