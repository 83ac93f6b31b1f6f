/*
 * Exposes a PowerShell cmdlet that reads one allocation inside an IP address pool through a
 * PolicyIpamApi client. CreateApiProxy builds the client, and CallApiProxy passes the pool id and
 * the allocation id, in that order, to ReadIpAddressPoolAllocation and yields the allocation it
 * returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPoolAllocation", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation))]
    public class InvokeReadIpAddressPoolAllocation : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// The pool id is the only parameter taken from the pipeline, so a piped string names the
        /// pool.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }
        
        /// <summary>
        /// Mandatory but not pipeline-bound, so the allocation id has to be supplied as a parameter
        /// even when the pool id is piped.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "ReadIpAddressPoolAllocation";
        /// <summary>
        /// The trailing "|| true" makes this true for any outcome of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The first two constructor arguments receive the same client, and the last one
            // receives null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The pool id comes first and the allocation id second; the call runs lazily on
            // enumeration and yields one result.
            yield return api.ReadIpAddressPoolAllocation(  IpPoolId,
  IpAllocationId);
        }
    }
}
