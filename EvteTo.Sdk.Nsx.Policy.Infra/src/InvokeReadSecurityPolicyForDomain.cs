/*
 * Exposes a lookup of a single policy as a cmdlet: the bound domain and policy IDs go through a
 * DfwSecurityPolicyApi made by CreateApiProxy, and CallApiProxy yields the SecurityPolicy that
 * comes back.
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
    [OutputType(typeof(SecurityPolicy))]
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityPolicyForDomain", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class InvokeReadSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the domain ID, while SecurityPolicyId has no pipeline binding
        /// and must come from the arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        public String DomainId { get; set; }
        
        [Parameter(Mandatory=true)]
        
        public String SecurityPolicyId { get; set; }
        
        protected override string OpenAPIOperationId => "ReadSecurityPolicyForDomain";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy from the given client and configuration, passing the client for
            // both leading arguments and null as the last one.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            
            // Runs when enumeration starts, and the single returned policy becomes the cmdlet's
            // only output item for this call.
            yield return api.ReadSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            
            yield break;
        }
    }
}
