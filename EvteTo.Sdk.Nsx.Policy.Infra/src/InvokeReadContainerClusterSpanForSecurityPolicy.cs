/*
 * Wraps a read of a security policy's container-cluster span as a cmdlet: the bound domain, policy
 * and cluster identifiers go to a DfwSecurityPolicyApi built by CreateApiProxy, and CallApiProxy
 * yields the single result object.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using static EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(typeof(SecurityPolicyContainerCluster))]
    [Cmdlet(VerbsLifecycle.Invoke, "ReadContainerClusterSpanForSecurityPolicy", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class InvokeReadContainerClusterSpanForSecurityPolicy : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        public String DomainId { get; set; }
        
        [Parameter(Mandatory=true)]
        
        public String SecurityPolicyId { get; set; }
        
        /// <summary>
        /// Passed unchanged as the third argument of the read call. Because it is mandatory,
        /// PowerShell prompts for it or fails before any request is made if it is missing.
        /// </summary>
        [Parameter(Mandatory=true)]
        
        public String AntreaCluster1 { get; set; }
        
        protected override string OpenAPIOperationId => "ReadContainerClusterSpanForSecurityPolicy";
        /// <summary>
        /// Evaluates to true on every call because of the trailing || true, so the GET comparison
        /// has no effect on the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            
            // Yields exactly one SecurityPolicyContainerCluster per enumeration, and the request
            // runs only when the sequence is first advanced.
            yield return api.ReadContainerClusterSpanForSecurityPolicy(DomainId, SecurityPolicyId, AntreaCluster1);
            
            yield break;
        }
    }
}
