/*
 * Fetches the firewall exclude list through PolicyFirewallConfigurationApi as a PowerShell cmdlet
 * that takes no request arguments. The base cmdlet class supplies a client and configuration,
 * CreateApiProxy builds the proxy from them, and CallApiProxy makes the single call and yields its
 * result.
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
    /// API lists all existing Exclude List. The api returns the paths of all existing exclude list
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetFirewallExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList))]
    public class InvokeGlobalInfraGetFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        #region Path Parameters

        /// <summary>
        /// Optional. If it is supplied, PowerShell rejects a null value or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion Path Parameters

        #region Infrastructure Properties

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFirewallExcludeList"; } }

        /// <summary>
        /// The expression always evaluates to true, since "get" equals "GET" ignoring case and ||
        /// true fixes the result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        #endregion Infrastructure Properties

        #region Infrastructure Methods

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // The iterator defers the request until enumeration and then yields exactly one item.
            yield return api.GlobalInfraGetFirewallExcludeList();
        }

        #endregion Infrastructure Methods

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
