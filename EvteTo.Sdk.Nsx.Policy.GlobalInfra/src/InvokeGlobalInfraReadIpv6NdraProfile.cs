/*
 * Defines a PowerShell cmdlet that reads one IPv6 NDRA profile, selected by NdraProfileId, through
 * PolicyConnectivityApi. The overrides give the inherited cmdlet logic its operation id, a global
 * connections variable name and a proxy factory. CreateApiProxy produces the proxy from a client
 * and a configuration, and CallApiProxy then issues one read request and returns the
 * Ipv6NdraProfile it receives as the only element of a sequence.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraReadIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile))]
    public class InvokeGlobalInfraReadIpv6NdraProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Left null when not given; a given value must be a non-empty, non-null NsxServer array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>Identifier for this resource</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String NdraProfileId { get; set; }
        
        /// <summary>
        /// Matches the cmdlet noun and the GlobalInfraReadIpv6NdraProfile call.
        /// </summary>
        protected override string  OpenAPIOperationId   {  get { return "GlobalInfraReadIpv6NdraProfile"; } }
        
        /// <summary>
        /// Constant true: the case-insensitive comparison's result does not matter, since both
        /// branches are true.
        /// </summary>
        protected override bool SuppressShouldProcess   {  get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Executed only when the caller enumerates the sequence, which then contains a single
            // item.
            yield return api.GlobalInfraReadIpv6NdraProfile(NdraProfileId);
        }
    }
}
