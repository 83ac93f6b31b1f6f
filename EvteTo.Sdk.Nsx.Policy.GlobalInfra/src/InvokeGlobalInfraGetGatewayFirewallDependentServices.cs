/*
 * Sends the gateway firewall dependent-services request of PolicyFirewallConfigurationApi from a
 * PowerShell cmdlet that takes no request arguments. The base cmdlet class hands a client and
 * configuration to CreateApiProxy, which wraps them in a proxy. CallApiProxy then calls the proxy
 * once and yields the response.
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
    /// This API can be used to retrieve the list of objects referring to a security composite supported on Gateway firewall.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetGatewayFirewallDependentServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DependentServices))]
    public class InvokeGlobalInfraGetGatewayFirewallDependentServices : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        #region Path Parameters

        /// <summary>
        /// Optional. If it is supplied, PowerShell refuses a null value or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion Path Parameters

        #region Query Parameters

        #endregion Query Parameters

        #region Infrastructure Properties

        /// <summary>
        /// This string is identical to the proxy method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetGatewayFirewallDependentServices"; } }

        /// <summary>
        /// This is true no matter what, because both sides of the || are true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        #endregion Infrastructure Properties

        #region Infrastructure Methods

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Nothing is sent until the returned sequence is enumerated, and then exactly one
            // response is yielded.
            yield return api.GlobalInfraGetGatewayFirewallDependentServices();
        }

        #endregion Infrastructure Methods

        /// <summary>
        /// This names a PowerShell global-scope variable, shared by name with the other cmdlets
        /// here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
