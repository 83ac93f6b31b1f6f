/*
 * Wraps the update of a Tier-1 gateway's DNS forwarder as a PowerShell cmdlet on
 * OpenApiInvokeCmdlet2. The gateway id may be piped in, and the PolicyDnsForwarder body is
 * converted by a JSON wrapper transformation before binding. The overrides set the connection
 * variable, the operation id and the ShouldProcess flag, create the PolicyDnsForwarderApi proxy,
 * and yield a single UpdatePolicyDnsForwarderOnTier1 result.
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
    /// Configure DNS forwarders on Tier-1 gateway. The full list of DNS forwarder listener IP addresses has to be provided as a single list. This API patches only the default zone and not the individual zones for Tier-1 gateway.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeUpdatePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {

        
        
        /// <summary>
        /// Optional server list; if given, it is validated as non-null and non-empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get; set;
        }
        
        
        /// <summary>
        /// Required Tier-1 gateway id; piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        }
        
        /// <summary>
        /// Required body, given by name rather than from the pipeline, with
        /// PolicyDnsForwarderJsonWrapper named as its wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder {
            get; set;
        }
        
        
        
        
        /// <summary>
        /// Names a variable in PowerShell's global scope, using the same value as the other DNS
        /// forwarder cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { 
            get {
                return "UpdatePolicyDnsForwarderOnTier1"; 
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Comparing "get" with "PUT" gives false, and OR-ing with true gives true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes the one ApiClient in the first two argument positions, then the
            // configuration, with null as the fourth argument.
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // The update runs lazily during enumeration and yields one response for the given
            // Tier1Id and body.
            yield return api.UpdatePolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
        }
    }
}
