/*
 * Wraps the PatchDnsSecurityProfileBinding REST operation as a PowerShell cmdlet. Three ids locate
 * the binding map, and a mandatory DnsSecurityProfileBindingMap object supplies the body. The base
 * class obtains the proxy from CreateApiProxy and enumerates CallApiProxy, which sends all four
 * values to the proxy. Nothing is written to the pipeline because the iterator yields no items.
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

    [Cmdlet("Invoke", "PatchDnsSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class
    InvokePatchDnsSecurityProfileBinding
        : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi>
    {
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

        // Mandatory request body; the attribute is given both the model type and its matching
        // JsonWrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "PatchDnsSecurityProfileBinding";

        // Always true, because the constant true on the right decides the result.
        protected override bool SuppressShouldProcess =>
            "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)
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
            // Runs only once enumeration starts. The proxy's result, if any, is not kept, and
            // yield break ends the sequence empty.
            api.PatchDnsSecurityProfileBinding(
                    domainId: DomainId,
                    groupId: GroupId,
                    dnsSecurityProfileBindingMapId: DnsSecurityProfileBindingMapId,
                    dnsSecurityProfileBindingMap: DnsSecurityProfileBindingMap);
            yield break;
        }
    }
}
