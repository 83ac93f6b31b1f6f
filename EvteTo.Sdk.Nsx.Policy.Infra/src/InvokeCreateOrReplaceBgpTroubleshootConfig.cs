/*
 * Defines a PowerShell cmdlet that writes the BGP troubleshoot configuration for one Tier-0 and
 * locale service through PolicyConnectivityApi. After parameter binding, the base
 * OpenApiInvokeCmdlet2 builds the API object with CreateApiProxy and runs CallApiProxy, which
 * makes one call. The parameters are passed to that call in a fixed order: ids, body, then the
 * optional flag.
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
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceBgpTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(BgpTroubleshootConfig))]
   public class InvokeCreateOrReplaceBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
   {
      /// <summary>
      /// ValidateNotNullOrEmpty rejects null or an empty array if the parameter is given, but the
      /// parameter may still be left out.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { set; get; }

      /// <summary>
      /// Receives pipeline input, so one piped id per record names the Tier-0.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { set; get; }

      [Parameter(Mandatory = true)]
      public string LocaleServiceId { set; get; }

      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(BgpTroubleshootConfig), typeof(BgpTroubleshootConfigJsonWrapper))]
      public BgpTroubleshootConfig BgpTroubleshootConfig { set; get; }

      /// <summary>
      /// Optional and nullable, so an omitted value passes null to the API.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool? Override { set; get; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override string OpenAPIOperationId => "CreateOrReplaceBgpTroubleshootConfig";

      /// <summary>
      /// Always true: "get" never equals "put", and the result is OR-ed with true.
      /// </summary>
      protected override bool SuppressShouldProcess =>
         "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
          // Nothing is sent until the enumerable is iterated, and then exactly one response is
          // yielded.
          yield return api.CreateOrReplaceBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, Override);
      }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyConnectivityApi(client, client, configuration, null);
      }
   }
}
