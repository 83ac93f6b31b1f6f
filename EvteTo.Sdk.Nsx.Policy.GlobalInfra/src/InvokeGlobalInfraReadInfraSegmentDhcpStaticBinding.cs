/*
 * Defines a PowerShell cmdlet that reads one DHCP static binding on an infra segment through
 * PolicyConnectivityApi. It needs two identifiers: the segment, which can come from the pipeline,
 * and the binding within it, which must be given directly. Its overrides feed an operation id, a
 * global connections variable name and a proxy factory to the inherited cmdlet logic. CallApiProxy
 * passes SegmentId and BindingId, in that order, to the read method on the proxy that
 * CreateApiProxy builds, and yields the result.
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
    [Cmdlet("Invoke", "GlobalInfraReadInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Null unless given; a given array is rejected if it is null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>Identifier for this resource</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        /// <summary>Identifier for this resource</summary>
        [Parameter(Mandatory = true)]
        public System.String BindingId { get; set; }
        
        /// <summary>
        /// Matches the cmdlet noun and the proxy method called in CallApiProxy.
        /// </summary>
        protected override string  OpenAPIOperationId   {  get { return "GlobalInfraReadInfraSegmentDhcpStaticBinding"; } }
        
        /// <summary>
        /// Always evaluates to true, since the conditional has true in both branches.
        /// </summary>
        protected override bool SuppressShouldProcess   {  get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order matters: segment first, binding second. The call waits for
            // enumeration and yields one item.
            yield return api.GlobalInfraReadInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
        }
    }
}
