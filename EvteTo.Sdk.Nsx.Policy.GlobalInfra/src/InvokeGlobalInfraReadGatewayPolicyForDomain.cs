/*
 * Reads one gateway policy, identified by domain and policy id, as a PowerShell cmdlet. The
 * overrides of OpenApiInvokeCmdlet2 supply the pieces the base class needs: the operation name,
 * the connections variable name, a factory for the PolicyEdgeFirewallApi proxy, and the single
 * call to make. The result is declared as a GatewayPolicy. DomainId can come from the pipeline,
 * while GatewayPolicyId must always be supplied.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Net.Http;
using System.Security.Cryptography;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Get details of a gateway policy with the given id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGatewayPolicyForDomain", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeGlobalInfraReadGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraReadGatewayPolicyForDomain";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String GatewayPolicyId { get; set; }


        protected override bool SuppressShouldProcess
        {
            get
            {
                // The OR with true makes this return true in every case, whatever the string
                // comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override  PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient object is passed as both of the first two constructor arguments.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Because this is an iterator, the request runs only when the caller enumerates the
            // result, and it then yields exactly one item.
            yield return api.GlobalInfraReadGatewayPolicyForDomain(DomainId, GatewayPolicyId);
        }
    }
}
