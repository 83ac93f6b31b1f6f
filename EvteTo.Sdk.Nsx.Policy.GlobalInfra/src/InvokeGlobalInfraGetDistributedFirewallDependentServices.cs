/*
 * Exposes one PolicyFirewallConfigurationApi request, for distributed firewall dependent services,
 * as a PowerShell cmdlet. The base cmdlet class supplies a client and configuration,
 * CreateApiProxy wraps them in a proxy, and CallApiProxy sends the request with no arguments and
 * yields its one response.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// This API can be used to retrieve the list of objects referring to a security composite supported on Distributed firewall.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetDistributedFirewallDependentServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DependentServices))]
    public class InvokeGlobalInfraGetDistributedFirewallDependentServices : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        #region Path Parameters

        /// <summary>
        /// Optional. If it is supplied, PowerShell rejects a null value or an empty array before
        /// the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion Path Parameters

        #region Query Parameters

        #endregion Query Parameters

        #region Infrastructure Properties

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetDistributedFirewallDependentServices"; } }

        /// <summary>
        /// This is always true: OrdinalIgnoreCase already makes "get" equal "GET", and the trailing
        /// || true would force true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        #endregion Infrastructure Properties

        #region Infrastructure Methods

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built from whatever the base class passes in, with the same client
            // object filling both of the first two arguments.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated, and exactly one item comes out.
            yield return api.GlobalInfraGetDistributedFirewallDependentServices();
        }

        #endregion Infrastructure Methods

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
