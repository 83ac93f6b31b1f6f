/*
 * Exposes a PowerShell cmdlet that reads a single IP address block by id through a PolicyIpamApi
 * client. CreateApiProxy builds the client, and CallApiProxy passes the mandatory block id and the
 * optional usage flag to ReadIpAddressBlock and yields the block it returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressBlock", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock))]
    public class InvokeReadIpAddressBlock : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string supplies the block id; PowerShell will
        /// not run the cmdlet without one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpBlockId { get; set; }
        
        /// <summary>
        /// Left null when not given, and that null is forwarded as is instead of being turned into
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IgnoreIpblockUsage { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "ReadIpAddressBlock";
        /// <summary>
        /// The OR with the literal true makes this property true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is used for both of the first two arguments, with null passed as the
            // last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // Runs only when the iterator is enumerated and yields exactly one IpAddressBlock
            // response.
            yield return api.ReadIpAddressBlock(  IpBlockId,
  IgnoreIpblockUsage);
        }
    }
}
