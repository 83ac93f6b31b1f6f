/*
 * PowerShell cmdlet that sends the ListAllEdgeLldpNeighborInterfaces request through a
 * PolicyLldpInterfaceApi proxy, passing the site, enforcement point and node ids from its three
 * mandatory parameters. Only SiteId can be bound from the pipeline; the other two ids must be
 * given by name. The overrides below give the base OpenApiInvokeCmdlet2 the operation id, the
 * connection variable name, a way to build the proxy and the call itself.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// OpenAPI operation ListAllEdgeLldpNeighborInterfaces
    /// </summary>
    [Cmdlet("Invoke", "ListAllEdgeLldpNeighborInterfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceNeighborPropertyListResult))]
    public class InvokeListAllEdgeLldpNeighborInterfaces : OpenApiInvokeCmdlet2<PolicyLldpInterfaceApi>
    {
        #region Parameters

        /// <summary>NSX Servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Site id</summary>
        [Parameter(Mandatory =true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string SiteId { get; set; }

        /// <summary>Enforcement point id</summary>
        [Parameter(Mandatory =true)]
        public string EnforcementPointId { get; set; }

        /// <summary>node Id</summary>
        [Parameter(Mandatory =true)]
        public string NodeId { get; set; }
        #endregion

        protected override string OpenAPIOperationId => "ListAllEdgeLldpNeighborInterfaces";

        /// <summary>
        /// Always true: the trailing || true makes the result independent of the verb comparison
        /// before it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: prefix names a PowerShell variable in global scope, not one local to the
        /// calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLldpInterfaceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is passed as null.
            return new PolicyLldpInterfaceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLldpInterfaceApi api)
        {
            // This is an iterator, so no request is sent until the sequence is enumerated. It then
            // yields exactly one item, the whole response object.
            yield return api.ListAllEdgeLldpNeighborInterfaces(
                siteId: SiteId,
                enforcementPointId: EnforcementPointId,
                nodeId: NodeId
            );
        }
    }
}
