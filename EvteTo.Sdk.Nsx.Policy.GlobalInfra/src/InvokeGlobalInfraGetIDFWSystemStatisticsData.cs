/*
 * Defines a PowerShell cmdlet that reads identity firewall system statistics through
 * PolicyIdentityApi. The base cmdlet obtains the proxy from CreateApiProxy and enumerates
 * CallApiProxy for the single IdfwSystemStats result.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetIDFWSystemStatisticsData", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats))]
    public class InvokeGlobalInfraGetIDFWSystemStatisticsData : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The only operation argument, and it is not required: the cmdlet can run with no
        /// arguments, in which case null is sent.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetIDFWSystemStatisticsData"; } }
        /// <summary>
        /// Returns true on every call, since "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is supplied in both of the first two positions, and the fourth argument
            // is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The request is issued only when the base class iterates, which yields exactly one
            // statistics object.
            yield return api.GlobalInfraGetIDFWSystemStatisticsData(EnforcementPointPath);
        }

    }
}
