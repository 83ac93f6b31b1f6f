/*
 * Deletes one allocation from an IP address pool, found by the pool ID and the allocation ID,
 * through PolicyIpamApi. CreateApiProxy supplies the client and CallApiProxy issues the call,
 * yielding no objects, which fits the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressPoolAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {

        #region OpenApiOperationHandling

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the pool ID takes pipeline input; IpAllocationId is mandatory, so it must still be
        /// given by name or PowerShell prompts for it.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        [Parameter (Mandatory = true)]
        public string IpAllocationId { get; set; }

        protected override string OpenAPIOperationId => "DeleteIpAddressPoolAllocation";

        /// <summary>
        /// Compares two fixed strings, so it is false on every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration:configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            {
                // Arguments go by position, pool first and then allocation; swapping the
                // properties here would send each ID in the other's place.
                api.DeleteIpAddressPoolAllocation(IpPoolId,IpAllocationId);
            }
            // yield break ends the iterator with no elements, so nothing reaches the pipeline.
            yield break;
        }

        #endregion OpenApiOperationHandling

        #region ConnectionManagement
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion ConnectionManagement
    }
}
