/*
 * Wraps the read of a single DNS forwarder zone as a PowerShell cmdlet on OpenApiInvokeCmdlet2.
 * The zone id is bound as a parameter, and the overrides supply the connection variable name,
 * operation id and ShouldProcess setting. They also build the PolicyDnsForwarderApi proxy and
 * yield the result of one ReadPolicyDnsForwarderZone call.
 */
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
    /// Read DNS forwarder zone configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InvokeReadPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {

        
        
        /// <summary>
        /// Optional; if supplied, the array may not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get; set;
        }
        
        
        /// <summary>
        /// Required zone id; a string piped into the cmdlet binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId {
            get; set;
        }
        
        
        
        
        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope, and the value is set
        /// once at construction.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { 
            get {
                return "ReadPolicyDnsForwarderZone"; 
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" equals "GET" when case is ignored, and the || true would make the property
                // true even if it did not.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed as both the first and second arguments, followed by the
            // configuration and a null fourth argument.
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // The zone read is deferred until the base class enumerates this sequence, which
            // yields a single item.
            yield return api.ReadPolicyDnsForwarderZone(DnsForwarderZoneId);
        }
    }
}
