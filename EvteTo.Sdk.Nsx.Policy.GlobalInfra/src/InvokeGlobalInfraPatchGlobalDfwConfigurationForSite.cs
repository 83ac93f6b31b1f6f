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
    /// Cmdlet that patches the distributed firewall configuration for one site. SiteId takes
    /// pipeline input, so piping several site identifiers runs one request per site, and each
    /// request reuses the same GlobalDfwConfiguration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGlobalDfwConfigurationForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
        /// Site identifier
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        /// <summary>
        /// GlobalDfwConfiguration object
        /// </summary>
        [ParameterAttribute(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(GlobalDfwConfiguration), typeof(GlobalDfwConfigurationJsonWrapper))]
        public GlobalDfwConfiguration GlobalDfwConfiguration { get; set; }

        /// <summary>
        /// The OpenAPI operation ID which this cmdlet invokes
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchGlobalDfwConfigurationForSite";

        /// <summary>
        /// Indicates whether the cmdlet should suppress the prompt for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Instantiate the API proxy class for the operation
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the two client roles of the proxy.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls GlobalInfraPatchGlobalDfwConfigurationForSite on the API proxy class
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // The site identifier is passed through without any check or trimming beyond
            // PowerShell's Mandatory binding. It goes first, as the proxy method's leading
            // argument.
            api.GlobalInfraPatchGlobalDfwConfigurationForSite(this.SiteId, this.GlobalDfwConfiguration);
            yield break;
        }        

        /// <summary>
        /// The variable name containing the default collection of Server Connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
