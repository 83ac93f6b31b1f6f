/*
 * Updates a DNS security profile binding map, addressed by domain, group and binding-map ids, with
 * a body object supplied on the command line, as a PowerShell cmdlet. The base class creates the
 * API wrapper via CreateApiProxy and enumerates CallApiProxy. That method sends the three ids and
 * the body in one update call and yields the returned map.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using global::System;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateDnsSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileBindingMap))]
    public class InvokeUpdateDnsSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// The body carries a JSON wrapper transformation attribute that names both the model type
        /// and its wrapper type. The resulting DnsSecurityProfileBindingMap object is passed as the
        /// last argument of the update call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "UpdateDnsSecurityProfileBinding";
        /// <summary>
        /// Comparing "get" with "PUT" gives false, but the trailing || true still makes the
        /// property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api) {
            // The ids come first and the body last, matching the API method's positional order.
            // Nothing is sent until the iterator is enumerated.
            yield return api.UpdateDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
        }
    }
}
