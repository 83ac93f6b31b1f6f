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
    /// Read the members of the internal global firewall exclusion list
    /// </para>
    ///
    /// <para type="description">
    /// Read the members of the internal global firewall exclusion list
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "GetInternalFirewallExcludeList",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList)})]
    public class InvokeGetInternalFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The NSX server against which this cmdlet should be executed.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // Operation id for the internal exclusion list read; it takes no parameters beyond the
        // server.
        protected override string OpenAPIOperationId => "GetInternalFirewallExcludeList";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        // Always true because of "|| true", so reading the list never asks for confirmation
        // despite ConfirmImpact.High.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);

        // One request per invocation; with no pipeline parameter, each run yields a single
        // PolicyExcludeList.
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
           yield return api.GetInternalFirewallExcludeList();
        }
    }
}
