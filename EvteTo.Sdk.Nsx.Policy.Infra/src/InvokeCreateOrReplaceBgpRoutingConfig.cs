/*
 * Defines a PowerShell cmdlet that writes the BGP routing configuration of one Tier-0 locale
 * service through PolicyConnectivityApi. Parameters are bound first. The base class then takes the
 * operation id, the default-connections variable name and CreateApiProxy, and the proxy that
 * factory builds is passed to CallApiProxy, which issues the one call.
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
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceBgpRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(BgpRoutingConfig))]
   public class InvokeCreateOrReplaceBgpRoutingConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { set; get; }

      /// <summary>
      /// A piped string binds to the Tier-0 id, while LocaleServiceId must be named.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { set; get; }

      [Parameter(Mandatory = true)]
      public string LocaleServiceId { set; get; }

      /// <summary>
      /// Unlike the neighbor cmdlet, no neighbor id is taken: the configuration is addressed by
      /// Tier-0 and locale service alone.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(BgpRoutingConfig), typeof(BgpRoutingConfigJsonWrapper))]
      public BgpRoutingConfig BgpRoutingConfig { set; get; }

      /// <summary>
      /// When omitted, null reaches the API call, since the type is nullable.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool? Override { set; get; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override string OpenAPIOperationId => "CreateOrReplaceBgpRoutingConfig";

      /// <summary>
      /// Evaluates to true in every case because of the trailing "|| true".
      /// </summary>
      protected override bool SuppressShouldProcess =>
         "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
          // Runs lazily on enumeration and yields a single result.
          yield return api.CreateOrReplaceBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, Override);
      }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client object fills both of the first two constructor arguments, and the last
         // is null.
         return new PolicyConnectivityApi(client, client, configuration, null);
      }
   }
}
