/*
 * Wraps one create-or-patch request for an L3 VPN as a PowerShell cmdlet on top of
 * OpenApiInvokeCmdlet2. The tier-0 id, locale service id, L3 VPN id and L3Vpn body all bind from
 * mandatory parameters. CreateApiProxy builds a PolicyL3VpnApi from the client and configuration
 * it is given. CallApiProxy then forwards the four values to CreateOrPatchL3Vpn and writes nothing
 * to the pipeline.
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
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL3Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeCreateOrPatchL3Vpn : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
   {

            [ServerByNameTransformation(typeof(Types.NsxServer))]
            [Parameter(Mandatory = false)]
            [ValidateNotNullOrEmpty]
            public Types.NsxServer[] Server { get; set; }
         

                  /// <summary>
                  /// Piped strings bind to Tier0Id, so tier-0 ids can be fed in from the pipeline
                  /// one at a time.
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

      protected override string OpenAPIOperationId => "CreateOrPatchL3Vpn";

      #endregion

      /// <summary>
      /// The two string constants differ, so the comparison is always false and only
      /// SuppressConfirmImpactThreshold decides the result.
      /// </summary>
      protected override bool SuppressShouldProcess => string.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirmImpactThreshold;

      #region OpenApiInvokeCmdlet2 Members

      protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The same client object is passed as both of the first two constructor arguments, and
         // the last argument is null.
         return new PolicyL3VpnApi(client, client, configuration, null);
      }

         protected override System.Collections.IEnumerable CallApiProxy(PolicyL3VpnApi api)
         {
              // Because this method is an iterator, this request is sent only when the caller
              // first enumerates the result, not when CallApiProxy is invoked.
              api.CreateOrPatchL3Vpn(Tier0Id, LocaleServiceId, L3vpnId, L3Vpn);
              // Ends the sequence with no items, which matches OutputType(void).
              yield break;
         }
         
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


      #endregion
   }
}
