/*
 * Fetches one IP discovery profile by id through PolicyIpDiscoveryApi and writes it out as an
 * IPDiscoveryProfile. CreateApiProxy builds the proxy, and CallApiProxy yields exactly one item,
 * the object the get call returns.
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
    [Cmdlet(VerbsLifecycle.Invoke,"GetIPDiscoveryProfile",
            SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeGetIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only input to the call. Strings piped into the cmdlet bind here.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "GetIPDiscoveryProfile"; }
        }

       protected override bool SuppressShouldProcess
        {
            get
            {
                // The fixed comparison happens to match, but the trailing "|| true" already makes
                // the result true in every case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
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
                // The returned profile is yielded as the cmdlet's single output item.
                var result = api.GetIPDiscoveryProfile(IpDiscoveryProfileId);
                yield return result;
        }
    }
}
