/*
 * Deletes a subnet from an IP address pool through PolicyIpamApi, forwarding the optional
 * IgnoreIpAllocations flag as given. The base cmdlet gets the client from CreateApiProxy and
 * enumerates CallApiProxy, which makes the delete call and yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressPoolSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressPoolSubnet : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {

        #region OpenApiOperationHandling

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        [Parameter (Mandatory = true)]
        public string IpSubnetId { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than false, which keeps "not given" apart
        /// from an explicit $false.
        /// </summary>
        [Parameter (Mandatory = false)]
        public bool? IgnoreIpAllocations { get; set; }

        protected override string OpenAPIOperationId => "DeleteIpAddressPoolSubnet";

        /// <summary>
        /// Compares fixed strings, so it is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyIpamApi(client, client, configuration:configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            {
                // Runs lazily, only once enumeration of the returned sequence starts;
                // IgnoreIpAllocations is passed even when it is null.
                api.DeleteIpAddressPoolSubnet(IpPoolId,IpSubnetId,IgnoreIpAllocations);
            }
            yield break;
        }

        #endregion OpenApiOperationHandling

        #region ConnectionManagement
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion ConnectionManagement
    }
}
