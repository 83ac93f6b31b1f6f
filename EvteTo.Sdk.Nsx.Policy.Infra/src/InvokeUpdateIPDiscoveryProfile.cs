/*
 * Replaces an IP discovery profile under a given id with a supplied profile object, through
 * PolicyIpDiscoveryApi. The optional Override flag goes with it. CreateApiProxy builds the proxy,
 * and CallApiProxy makes one update call and yields the IPDiscoveryProfile it returns as the
 * single output.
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
    [Cmdlet(VerbsLifecycle.Invoke,"UpdateIPDiscoveryProfile",
            SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeUpdateIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to this id. The profile object must still be given
        /// explicitly, since it is also mandatory.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }
        /// <summary>
        /// Null when omitted, and passed through unchanged to the update call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "UpdateIPDiscoveryProfile"; }
        }

       protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true, because the trailing "|| true" decides the result
                // whatever the fixed comparison gives.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true;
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
                // The id, body and flag are passed in the same order as in the create cmdlet.
                // Unlike create, this call's return value is kept and yielded.
                var result = api.UpdateIPDiscoveryProfile(IpDiscoveryProfileId, IPDiscoveryProfile, Override);
                yield return result;
        }
    }
}
