/*
 * Exposes the read of one Tier-1 gateway's DNS forwarder settings as a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2. Its overrides give the base class a connection variable name, an operation
 * id, a ShouldProcess setting, a factory for the PolicyDnsForwarderApi proxy, and an iterator that
 * makes the one read call with the bound Tier1Id.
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
    /// Read Tier-1 DNS forwarder configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeReadPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {

        
        
        /// <summary>
        /// Optional target servers; when the parameter is given, ValidateNotNullOrEmpty rejects a
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get; set;
        }
        
        
        /// <summary>
        /// Required; strings piped into the cmdlet bind to this property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get; set;
        }
        
        
        
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { 
            get {
                return "ReadPolicyDnsForwarderOnTier1"; 
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The case-insensitive comparison of "get" with "GET" is true, and the trailing ||
                // true makes the result true in any case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Because this is an iterator, the read runs only when the sequence is enumerated, and
            // it yields exactly one result.
            yield return api.ReadPolicyDnsForwarderOnTier1(Tier1Id);
        }
    }
}
