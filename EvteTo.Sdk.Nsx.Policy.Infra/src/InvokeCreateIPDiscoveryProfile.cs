/*
 * Creates an IP discovery profile on an NSX server from a profile object and an id, through
 * PolicyIpDiscoveryApi. CreateApiProxy builds the API proxy from a client and configuration, and
 * CallApiProxy uses it to make one create call. The call's result is discarded, and the method
 * yields no items, which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke,"CreateIPDiscoveryProfile",
            SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        /// <summary>
        /// The "global:" prefix names a PowerShell global variable. All five cmdlets in this group
        /// use this same variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to this id.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }
        /// <summary>
        /// This is nullable, so an omitted value stays null and is passed on as null rather than as
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "CreateIPDiscoveryProfile"; }
        }

       protected override bool SuppressShouldProcess
        {
            get
            {
                // This always evaluates to true, because the trailing "|| true" decides the result
                // whatever the comparison of the two fixed strings gives.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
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
                // The return value of the create call is not kept, and yield break ends the
                // sequence with no output.
                api.CreateIPDiscoveryProfile(IpDiscoveryProfileId, IPDiscoveryProfile, Override);
                yield break;
        }
    }
}
