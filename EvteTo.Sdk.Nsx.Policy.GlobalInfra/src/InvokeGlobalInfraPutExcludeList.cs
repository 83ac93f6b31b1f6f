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
    /// Cmdlet that replaces the exclude list completely. The PATCH variant only updates it partly,
    /// so a list sent here that leaves out existing members is what the server receives. The stored
    /// list returned by the call is emitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyExcludeList))]
    public class InvokeGlobalInfraPutExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
        /// policy exclude list object
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }

        /// <summary>
        /// The OpenAPI operation ID which this cmdlet invokes
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPutExcludeList";

        /// <summary>
        /// Indicates whether the cmdlet should suppress the prompt for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Instantiate the API proxy class for the operation
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance serves as both client arguments of the proxy.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls GlobalInfraPutExcludeList on the API proxy class
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Exactly one PolicyExcludeList is produced per input object, taken from the PUT
            // response.
            yield return api.GlobalInfraPutExcludeList(this.PolicyExcludeList);
        }        

        /// <summary>
        /// The variable name containing the default collection of Server Connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
