/*
 * Exposes one REST operation as a PowerShell cmdlet. The base class builds an API proxy through
 * CreateApiProxy and then enumerates CallApiProxy, which passes the three mandatory ids to
 * DeleteDnsSecurityProfileBinding. That call returns no value, so the cmdlet writes nothing to the
 * pipeline.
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

    /// <summary>
    /// SupportsShouldProcess makes PowerShell add -WhatIf and -Confirm. ConfirmImpact High equals
    /// the default $ConfirmPreference, so a ShouldProcess call prompts unless -Confirm:$false is
    /// given.
    /// </summary>
    [Cmdlet("Invoke", "DeleteDnsSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class
    InvokeDeleteDnsSecurityProfileBinding
        : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, while GroupId and the map id must still be given as named
        // arguments.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "DeleteDnsSecurityProfileBinding";

        // Compares two different constants, so this is always false.
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallDnsSecurityProfileBindingApi
        CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // fourth is null.
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable
        CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The body runs only once the base class starts enumerating the iterator, and yield
            // break then ends the sequence with no items.
            api.DeleteDnsSecurityProfileBinding(
                    domainId: DomainId,
                    groupId: GroupId,
                    dnsSecurityProfileBindingMapId: DnsSecurityProfileBindingMapId);
            yield break;
        }
    }
}
