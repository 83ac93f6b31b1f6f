/*
 * Defines a PowerShell cmdlet that sends an update for an IP discovery profile through
 * PolicyIpDiscoveryApi and returns the resulting IPDiscoveryProfile. The profile id and the
 * profile body are mandatory, and an optional nullable override flag is passed along with them.
 * The overrides give the base class a connections variable name, an operation id, a proxy factory
 * and the call. The call uses the bound values as they are when it runs.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateIPDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeGlobalInfraUpdateIPDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [
            ServerByNameTransformation(typeof(NsxServer))
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and can be bound from the pipeline, one piped string per
        /// input object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }

        /// <summary>
        /// When the switch is not given it stays null, and that null is forwarded as the _Override
        /// argument.
        /// </summary>
        [Parameter]
        public bool? Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraUpdateIPDiscoveryProfile"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var apiMethodName = "get";

                // Because the right operand is true, the result is true no matter what
                // apiMethodName contains.
                return apiMethodName.Equals("PUT", StringComparison.OrdinalIgnoreCase) 
                    || true;
            }
        }

        /// <summary>
        /// Create a HttpApi proxy, proxyApi is used to execute a http call.
        /// </summary>
        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice, followed by the configuration and null.
            return new PolicyIpDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call Actual Api function to get response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
            // The iterator yields exactly one item, the profile returned by the update call. The
            // request is made only when the sequence is first enumerated.
            yield return api.GlobalInfraUpdateIPDiscoveryProfile(
                ipDiscoveryProfileId: IpDiscoveryProfileId, 
                iPDiscoveryProfile: IPDiscoveryProfile, 
                _Override: Override
            );
        }
    }
}
