/*
 * Defines a PowerShell cmdlet that writes a DHCP relay configuration identified by its own id
 * through PolicyConnectivityApi, without any Tier-0 or locale service path. The base
 * OpenApiInvokeCmdlet2 is given the operation id and default-connections variable name, creates
 * the API object with CreateApiProxy and calls CallApiProxy, which sends the id and body in one
 * request.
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
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceDhcpRelayConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(DhcpRelayConfig))]
   public class InvokeCreateOrReplaceDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { set; get; }

      /// <summary>
      /// The only id here, so piped strings bind to the relay configuration id itself.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DhcpRelayConfigId { set; get; }

      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(DhcpRelayConfig), typeof(DhcpRelayConfigJsonWrapper))]
      public DhcpRelayConfig DhcpRelayConfig { set; get; }

      /// <summary>
      /// Name of a global-scope PowerShell variable given to the base class for default
      /// connections.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override string OpenAPIOperationId => "CreateOrReplaceDhcpRelayConfig";

      /// <summary>
      /// Always true, since the literal true is the right operand of the OR.
      /// </summary>
      protected override bool SuppressShouldProcess =>
         "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
          // Sent lazily on enumeration, and yields exactly one response.
          yield return api.CreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
      }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyConnectivityApi(client, client, configuration, null);
      }
   }
}
