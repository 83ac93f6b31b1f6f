/*
 * Exposes a PowerShell cmdlet that fetches one IP address pool by its id through a PolicyIpamApi
 * client. CreateApiProxy constructs the client from the given ApiClient and configuration, and
 * CallApiProxy forwards the pool id to ReadIpAddressPool and yields the single pool returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPool", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool))]
    public class InvokeReadIpAddressPool : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a supplied null or empty Server array, but omitting the
        /// parameter is still allowed.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Required, and it can be piped in as a string; without it, PowerShell stops before any
        /// call is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "ReadIpAddressPool";
        /// <summary>
        /// Always true: the comparison is case-insensitive and matches, and it is also ORed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two arguments, and null is passed as the
            // final one.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // Because this is an iterator, the request is made only on enumeration, and it yields
            // one item.
            yield return api.ReadIpAddressPool(  IpPoolId);
        }
    }
}
