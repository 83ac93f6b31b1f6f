/*
 * Exposes a PowerShell cmdlet that reads one subnet of an IP address pool through a PolicyIpamApi
 * client. CreateApiProxy builds the client from the ApiClient and configuration, and CallApiProxy
 * passes the pool id and the subnet id to ReadIpAddressPoolSubnet and yields the single subnet
 * returned.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPoolSubnet", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet))]
    public class InvokeReadIpAddressPoolSubnet : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline-bound and required, so a piped string identifies the pool that holds the
        /// subnet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }
        
        /// <summary>
        /// Required but not taken from the pipeline, so it must be given as a parameter alongside a
        /// piped pool id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpSubnetId { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "ReadIpAddressPoolSubnet";
        /// <summary>
        /// True in every case, since the comparison matches and is also ORed with the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills the first two arguments, and null is passed last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // Arguments go pool first, then subnet; the iterator defers the request until
            // enumeration and yields exactly one response.
            yield return api.ReadIpAddressPoolSubnet(  IpPoolId,
  IpSubnetId);
        }
    }
}
