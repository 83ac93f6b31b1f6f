/*
 * Wraps a single API read as a cmdlet. The base class gets a client, builds the proxy with
 * CreateApiProxy, and enumerates CallApiProxy to fetch the IKE profile for the bound id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile))]
    public class InvokeGetIPSecVpnIkeProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// ValueFromPipeline lets piped strings bind here. Because the parameter is mandatory,
        /// PowerShell prompts for a missing id or rejects the call before any request is made.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string IkeProfileId { get; set; }
        protected override string OpenAPIOperationId => "GetIPSecVpnIkeProfile";
        /// <summary>
        /// Always true, because the case-sensitive comparison is false and the trailing "|| true"
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET") || true);
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.GetIPSecVpnIkeProfile(IkeProfileId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
