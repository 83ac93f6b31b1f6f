/*
 * Exposes, as a PowerShell cmdlet, the global-infra query that counts the realized resources the
 * firewall exclude list is applied to. It takes no input besides the optional Server list. The
 * base OpenApiInvokeCmdlet2 builds a PolicySecurityRealizationApi via CreateApiProxy and
 * enumerates CallApiProxy, which makes the parameterless call and yields its one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// API to get realized resources count for which exclude list is applied.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetFirewallExcludeListMembersCount", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FirewallExcludeListMembersCountListResult))]
    public class InvokeGlobalInfraGetFirewallExcludeListMembersCount : OpenApiInvokeCmdlet2<PolicySecurityRealizationApi>
    {
        /// <summary>
        /// Optional target servers; the transformation attribute turns them into NsxServer objects,
        /// and ValidateNotNullOrEmpty rejects an empty array or a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }


        protected override string OpenAPIOperationId => "GlobalInfraGetFirewallExcludeListMembersCount";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// True in every case, since the right side of || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicySecurityRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityRealizationApi api)
        {
            // The call takes no arguments, so each run yields the result of the same query as a
            // single item.
            yield return api.GlobalInfraGetFirewallExcludeListMembersCount();
        }
    }
}
