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
    /// Cmdlet that sends a partial update of the exclude list. It declares no output, and the
    /// call's result, if any, is not passed down the pipeline. Because ConfirmImpact is High,
    /// PowerShell's ShouldProcess would prompt under the default $ConfirmPreference; how that
    /// prompt is handled depends on the base class.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
        protected override string OpenAPIOperationId => "GlobalInfraPatchExcludeList";

        /// <summary>
        /// Indicates whether the cmdlet should suppress the prompt for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Instantiate the API proxy class for the operation
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            // Changing either one alone would split the two roles across different clients.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Calls GlobalInfraPatchExcludeList on the API proxy class
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // The request is a PATCH and returns nothing to emit. The yield break that follows
            // makes the sequence empty, so a pipeline sees no objects even on success.
            api.GlobalInfraPatchExcludeList(this.PolicyExcludeList);
            yield break;
        }        

        /// <summary>
        /// The variable name containing the default collection of Server Connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
