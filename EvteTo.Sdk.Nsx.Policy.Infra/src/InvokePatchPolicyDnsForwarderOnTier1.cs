/*
 * Defines a PowerShell cmdlet that sends a PolicyDnsForwarder body as a patch for one Tier1
 * through PolicyDnsForwarderApi and writes no output. CreateApiProxy builds the proxy that
 * CallApiProxy receives, and CallApiProxy makes the call and then ends with an empty sequence.
 */
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for invoking PatchPolicyDnsForwarderOnTier1 API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyDnsForwarderOnTier1", SupportsShouldProcess = true, 
              ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Bound from the pipeline, so a piped string becomes this Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; } 
        /// <summary>
        /// Both Tier1Id and this body are mandatory, so PowerShell requires each before the cmdlet
        /// runs.
        /// </summary>
        [Parameter(Mandatory = true  )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; } 
        protected override string OpenAPIOperationId
        {
            get { return "PatchPolicyDnsForwarderOnTier1"; }
        }
        /// <summary>
        /// "get" never equals "PATCH", but the trailing || true still makes this true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The body runs only on enumeration, so the patch request and any exception it raises
        /// happen then.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            api.PatchPolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
            // Ends with no values, in line with the void OutputType.
            yield break;
        }
    }
}
