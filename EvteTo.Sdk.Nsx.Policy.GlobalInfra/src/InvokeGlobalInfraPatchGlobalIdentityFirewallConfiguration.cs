using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Cmdlet that patches the global identity firewall settings. The configuration object can be
    /// piped in, and the JsonWrapper transformation lets it be built from the wrapper type instead.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGlobalIdentityFirewallConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGlobalIdentityFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {

        /// <summary>
        /// An array of NSX Server objects.
        /// If unset, the servers connected to via Connect-NsxServer are exclusively processed
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmptyAttribute()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Global identity firewall config
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(GlobalIdentityFirewallConfiguration), typeof(GlobalIdentityFirewallConfigurationJsonWrapper))]
        public GlobalIdentityFirewallConfiguration GlobalIdentityFirewallConfiguration { get; set; }

        /// <summary>
        /// The OpenAPI operation ID which this cmdlet invokes
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchGlobalIdentityFirewallConfiguration";

        /// <summary>
        /// Indicates whether the cmdlet should suppress the prompt for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Instantiate the API proxy class for the operation
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client fills both client roles of the proxy, matching the other cmdlets in this
            // module.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls GlobalInfraPatchGlobalIdentityFirewallConfiguration on the API proxy class
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // This is a PATCH with no response body to forward. The enumeration ends without
            // yielding, so callers get no output.
            api.GlobalInfraPatchGlobalIdentityFirewallConfiguration(this.GlobalIdentityFirewallConfiguration);
            yield break;
        }        

        /// <summary>
        /// The variable name containing the default collection of Server Connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
