/*
 * Defines a PowerShell cmdlet that writes one BGP neighbor configuration, chosen by Tier-0, locale
 * service and neighbor id, through PolicyConnectivityApi. The base OpenApiInvokeCmdlet2 receives
 * the operation id, the name of the default-connections variable and the factory CreateApiProxy.
 * CallApiProxy then uses the API object that factory builds to send the single request.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
   /// With ConfirmImpact.High, a ShouldProcess call prompts under PowerShell's default
   /// ConfirmPreference unless -Confirm:$false is given.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceBgpNeighborConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(BgpNeighborConfig))]
   public class InvokeCreateOrReplaceBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { set; get; }

      /// <summary>
      /// Piped strings bind here, so the other mandatory ids must still come as named arguments.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { set; get; }

      [Parameter(Mandatory = true)]
      public string LocaleServiceId { set; get; }

      [Parameter(Mandatory = true)]
      public string NeighborId { set; get; }

      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(BgpNeighborConfig), typeof(BgpNeighborConfigJsonWrapper))]
      public BgpNeighborConfig BgpNeighborConfig { set; get; }

      /// <summary>
      /// Nullable, so omitting it passes null to the API call rather than false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool? Override { set; get; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override string OpenAPIOperationId => "CreateOrReplaceBgpNeighborConfig";

      /// <summary>
      /// Always true: the string comparison yields false, but it is OR-ed with the literal true.
      /// </summary>
      protected override bool SuppressShouldProcess =>
         "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
          // Being an iterator, the request is sent only when the result is enumerated, and it
          // yields exactly one response.
          yield return api.CreateOrReplaceBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, Override);
      }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyConnectivityApi(client, client, configuration, null);
      }
   }
}
