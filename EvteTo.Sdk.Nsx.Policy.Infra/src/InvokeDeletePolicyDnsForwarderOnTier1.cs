/*
 * Exposes the NSX Policy operation that deletes the DNS forwarder of a tier-1 gateway as a
 * PowerShell cmdlet. The flow matches the tier-0 cmdlet, except that Tier1Id, which may come from
 * the pipeline, picks the gateway to delete from.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Delete policy DNS forwarder on tier-1
    /// </summary>
    [Cmdlet("Invoke", "DeletePolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>因 Tier-1 ID Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } 

        protected override string OpenAPIOperationId => "DeletePolicyDnsForwarderOnTier1";
        /// <summary>
        /// "get" never equals "DELETE", so this is false and confirmation is not suppressed for
        /// this destructive call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // The delete runs lazily, on enumeration of CallApiProxy's result, and its return
            // value is ignored.
            api.DeletePolicyDnsForwarderOnTier1(Tier1Id);
            // The empty sequence matches OutputType(void), so the cmdlet writes nothing to the
            // pipeline.
            yield break;
        }
    }
}
