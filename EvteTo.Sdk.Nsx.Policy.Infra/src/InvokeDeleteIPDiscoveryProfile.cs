/*
 * Sends a delete request for one IP discovery profile id, with an optional Override flag, through
 * PolicyIpDiscoveryApi. CreateApiProxy supplies the proxy, and CallApiProxy makes the call and
 * yields nothing, so the cmdlet writes no output.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,"DeleteIPDiscoveryProfile",
            SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to this id, which is the only value that picks the
        /// profile to delete.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }
        /// <summary>
        /// Null when omitted, and forwarded unchanged to the delete call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "DeleteIPDiscoveryProfile"; }
        }

       protected override bool SuppressShouldProcess
        {
            get
            {
                // This compares two different fixed strings, so it always returns false. It is the
                // only one of the five cmdlets here whose SuppressShouldProcess is false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two arguments.
            return new PolicyIpDiscoveryApi(client,client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
                // No result is taken from the delete call, and yield break ends the sequence
                // empty.
                api.DeleteIPDiscoveryProfile(IpDiscoveryProfileId, Override);
                yield break;
        }
    }
}
