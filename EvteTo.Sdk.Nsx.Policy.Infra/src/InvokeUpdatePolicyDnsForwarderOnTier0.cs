/*
 * Wraps the update of a Tier-0 gateway's DNS forwarder as a PowerShell cmdlet on
 * OpenApiInvokeCmdlet2. A gateway id, which may come from the pipeline, and a PolicyDnsForwarder
 * body, which passes through a JSON wrapper transformation, are bound as parameters. The overrides
 * supply the connection variable name, the operation id and the ShouldProcess setting, build the
 * PolicyDnsForwarderApi proxy, and yield the result of one update call.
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
    /// Configure DNS forwarder configuration on Tier-0 gateway. The full list of DNS forwarder listener IP addresses has to be provided as a single list. This API patches only the default zone and not the individual zones for Tier-0 gateway.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyDnsForwarderOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeUpdatePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi> {

        
        
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty rejects a null or empty array when the parameter is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get; set;
        }
        
        
        /// <summary>
        /// Required gateway id and the only parameter that accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        }
        
        /// <summary>
        /// Required request body that is not bound from the pipeline, so it is given by name.
        /// JsonWrapperTransformation is given PolicyDnsForwarder as the target type and
        /// PolicyDnsForwarderJsonWrapper as the wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder {
            get; set;
        }
        
        
        
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { 
            get {
                // This id matches the API method called in CallApiProxy, so both must be kept in
                // step.
                return "UpdatePolicyDnsForwarderOnTier0"; 
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // For this PUT cmdlet, "get".Equals("PUT") is false, but the || true still makes
                // the property return true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api) {
            // Tier0Id and the body are passed unchanged, and the call runs only once the sequence
            // is enumerated, producing one result.
            yield return api.UpdatePolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }
    }
}
