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
    /// Cmdlet that replaces the distributed firewall configuration for the whole system. Unlike the
    /// PATCH cmdlets, it returns the resulting DfwFirewallConfiguration. Each piped configuration
    /// yields one object per request.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutDfwFirewallConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DfwFirewallConfiguration))]
    public class InvokeGlobalInfraPutDfwFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
        /// DFW firewall config
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }

        /// <summary>
        /// The OpenAPI operation ID which this cmdlet invokes
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPutDfwFirewallConfiguration";

        /// <summary>
        /// Indicates whether the cmdlet should suppress the prompt for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Instantiate the API proxy class for the operation
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the two client roles of the proxy.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls GlobalInfraPutDfwFirewallConfiguration on the API proxy class
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // The PUT result is yielded, so the object the server returns reaches the pipeline.
            // The input object is not echoed back.
            yield return api.GlobalInfraPutDfwFirewallConfiguration(this.DfwFirewallConfiguration);
        }        

        /// <summary>
        /// The variable name containing the default collection of Server Connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
