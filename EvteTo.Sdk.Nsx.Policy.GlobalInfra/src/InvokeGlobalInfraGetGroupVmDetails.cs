/*
 * Defines a PowerShell cmdlet that asks PolicyIdentityApi for the VM details of one group,
 * returning a PolicyIdfwGroupVmDetailListResult. The base class constructs the proxy through
 * CreateApiProxy and then enumerates CallApiProxy, which produces one list result.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetGroupVmDetails", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult))]
    public class InvokeGlobalInfraGetGroupVmDetails : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Required and pipeline-bound, so each piped string becomes the group path.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string GroupPath { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetGroupVmDetails"; } }
        /// <summary>
        /// Always true, as "get".Equals("GET", OrdinalIgnoreCase) is satisfied.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills two constructor slots, with null passed last.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The call is deferred until enumeration, and the whole list result comes back as one
            // yielded item.
            yield return api.GlobalInfraGetGroupVmDetails(GroupPath, EnforcementPointPath);
        }

    }
}
