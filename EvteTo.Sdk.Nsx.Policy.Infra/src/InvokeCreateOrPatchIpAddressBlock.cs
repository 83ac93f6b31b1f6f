/*
 * Exposes the NSX Policy IPAM create-or-patch operation for one IP address block as a PowerShell
 * cmdlet. IpBlockId picks the block and IpAddressBlock is the body sent for it. The base class
 * uses these overrides: CreateApiProxy builds a PolicyIpamApi from the client and configuration,
 * and CallApiProxy takes that proxy, sends both values and writes nothing back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::System;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    
    [Cmdlet("Invoke", "CreateOrPatchIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeCreateOrPatchIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        
        
        /// <summary>
        /// The NSX Server (Manager) instances on which to operate.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// IP Address Block ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpBlockId { get; set; }
        
        /// <summary>
        /// IP address block
        /// </summary>
        [JsonWrapperTransformation(typeof(IpAddressBlock), typeof(IpAddressBlockJsonWrapper))]
        [Parameter(Mandatory = true)]
        public IpAddressBlock IpAddressBlock { get; set; }
        
        protected override string OpenAPIOperationId => "CreateOrPatchIpAddressBlock";
        
        // Always true, because the right operand of || is the constant true; the case-insensitive
        // comparison of "get" with "PATCH" is false and has no effect on the result.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // Builds a new proxy on each call, with the same ApiClient filling both of the first two
        // constructor arguments and null as the last.
        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }
        
        // An iterator, so the API call runs only when the caller first advances the enumerator,
        // not when this method is called; yield break then ends it with no items, which matches
        // the void OutputType.
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            api.CreateOrPatchIpAddressBlock(IpBlockId, IpAddressBlock);
            yield break;
        }
    }
}
