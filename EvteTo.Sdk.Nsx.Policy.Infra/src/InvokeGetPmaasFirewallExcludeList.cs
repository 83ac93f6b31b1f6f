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
    /// Get list of virtual ids that PMaaS flows are excluded for.
    /// </para>
    ///
    /// <para type="description">
    /// Get list of virtual ids that PMaaS flows are excluded for.
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "GetPmaasFirewallExcludeList",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList)})]
    public class InvokeGetPmaasFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The NSX server against which this cmdlet should be executed.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // Operation id for the PMaaS exclusion list; it returns the same PolicyExcludeList type as
        // the internal list.
        protected override string OpenAPIOperationId => "GetPmaasFirewallExcludeList";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        // The "|| true" forces this to true, so no confirmation prompt is raised for this read.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);

        // Yields a single PolicyExcludeList per invocation; there is no paging or filter
        // parameter.
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
           yield return api.GetPmaasFirewallExcludeList();
        }
    }
}
