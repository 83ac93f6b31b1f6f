/*
 * Defines a PowerShell cmdlet that reads the standalone-host IDFW configuration through
 * PolicyFirewallConfigurationApi. It takes no input besides the optional Server list. Its
 * overrides give the base OpenApiInvokeCmdlet2 the operation id, the connections variable and a
 * proxy factory, and CallApiProxy makes one parameterless call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Return GlobalDfwConfiguration of standalone host.
    /// </para>
    ///
    /// <para type="description">
    /// Global GlobalDfwConfiguration which will act as default GlobalDfwConfiguration of standalone host.
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "GetStandaloneHostIdfwConfiguration",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration)})]
    public class InvokeGetStandaloneHostIdfwConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The NSX server against which this cmdlet should be executed.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // Same text as the API method invoked below.
        protected override string OpenAPIOperationId => "GetStandaloneHostIdfwConfiguration";
        // The "global:" prefix is PowerShell's global scope qualifier; every cmdlet here uses the
        // same variable name.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        // Evaluates to true in every case, since "get" equals "GET" ignoring case and || true
        // follows.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        // Each call constructs a new proxy; the client is passed twice and the final argument is
        // null.
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
           // Runs only when the iterator is enumerated and yields one result.
           yield return api.GetStandaloneHostIdfwConfiguration();
        }
    }
}
