using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Create a DNS forwarder zone configuration. Two DNS forwarder zones, default zone and cloud zone are created by default. Allows configuration of multiple upstream DNS servers, which are either specific to the configured domains or are default DNS servers. If domain_names need to be updated, the complete list of domain_names must be provided, including the existing domain_names. The list will be replaced with the set of domain names provided in the payload. If source_ip needs to be provided for a specific upstream server, the complete list of upstream_servers must be provided. Partial updates are not supported on upstream_servers list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InvokeUpdatePolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {

        
        
        /// <summary>
        /// Server names are converted to connected servers. An empty array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get; set;
        }
        
        
        /// <summary>
        /// Every piped zone ID is updated with the same zone body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId {
            get; set;
        }
        
        /// <summary>
        /// Given as a model object or as JSON. domain_names replaces the stored list entirely, so
        /// include existing names that should be kept. Setting source_ip on any upstream server
        /// requires sending the whole upstream_servers list.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarderZone), typeof(PolicyDnsForwarderZoneJsonWrapper))]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone {
            get; set;
        }
        
        
        
        
        /// <summary>
        /// Connections used when no Server argument is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { 
            get {
                return "UpdatePolicyDnsForwarderZone"; 
            }
        }

        /// <summary>
        /// "|| true" makes this true even though the verb comparison is false.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// The same client is passed as both of the first two arguments.
        /// </summary>
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The update is sent only when the result is enumerated; one call per zone ID.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            yield return api.UpdatePolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
        }
    }
}
