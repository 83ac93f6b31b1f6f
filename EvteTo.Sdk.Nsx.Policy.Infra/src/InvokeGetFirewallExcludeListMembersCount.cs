/*
 * PowerShell cmdlet that reads the member count of groups used in the firewall exclude list. It
 * builds a PolicySecurityRealizationApi from the supplied client and configuration, calls
 * GetFirewallExcludeListMembersCount, and emits the one result it returns. It declares no request
 * arguments, only the optional Server list.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Count of objects contained in groups used in firewall Exclude List, on a best effort basis
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetFirewallExcludeListMembersCount", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FirewallExcludeListMembersCountListResult))]
    public class InvokeGetFirewallExcludeListMembersCount : OpenApiInvokeCmdlet2<PolicySecurityRealizationApi>
    {
        /// <summary>
        /// Optional. The transformation attribute runs on the bound argument first, and then
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "GetFirewallExcludeListMembersCount"; } }
        /// <summary>
        /// The case-insensitive comparison is followed by || true, so the getter returns true
        /// whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicySecurityRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityRealizationApi api)
        {
            // As an iterator body, this sends the request only when the caller enumerates the
            // result, and then it yields exactly one object.
            yield return api.GetFirewallExcludeListMembersCount();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
