/*
 * Wraps the GetDnsSecurityProfileBinding REST operation as a PowerShell cmdlet. The base class
 * builds the proxy through CreateApiProxy and enumerates CallApiProxy. That method passes the
 * three mandatory ids to the proxy and yields its single result, declared as a
 * DnsSecurityProfileBindingMap.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GetDnsSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    public class
    InvokeGetDnsSecurityProfileBinding
        : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi>
    {
        // ValidateNotNullOrEmpty rejects a null or zero-length array when the parameter is
        // supplied; since the parameter is optional, it may also be left unset.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "GetDnsSecurityProfileBinding";

        // The right operand is the constant true, so this evaluates to true whatever the left
        // comparison gives.
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallDnsSecurityProfileBindingApi
        CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable
        CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // Runs only when enumerated, and yields exactly one item per enumeration: the value
            // the proxy returns.
            yield return api.GetDnsSecurityProfileBinding(
                    domainId: DomainId,
                    groupId: GroupId,
                    dnsSecurityProfileBindingMapId: DnsSecurityProfileBindingMapId);
        }
    }
}
