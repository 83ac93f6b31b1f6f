/*
 * Exposes host transport node listing as a PowerShell cmdlet, whose bound parameters are forwarded
 * in a fixed order to PolicyHostTransportNodeApi.ListHostTransportNodes. The inherited
 * OpenApiInvokeCmdlet2 base runs the flow: it calls CreateApiProxy to build the API object, then
 * enumerates CallApiProxy, whose single yielded value is the call's result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostTransportNodes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(HostTransportNodeListResult))]
    public class InvokeListHostTransportNodes : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        #region Common parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion
        #region Method parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string DiscoveredNodeId { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> InMaintenanceMode { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeIp { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeTypes { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportZonePath { get; set; }
        #endregion
        protected override string OpenAPIOperationId { get; } = "ListHostTransportNodes";

        protected override bool SuppressShouldProcess {
            // The trailing || true decides the result, so this returns true whatever the
            // case-insensitive comparison yields.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and the second constructor
            // argument, with null for the last.
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Arguments are positional and must stay in the order of the binding method's
            // signature. Because this is an iterator, the request is sent only when the base class
            // enumerates the sequence, and exactly one value is yielded.
            yield return api.ListHostTransportNodes(SiteId, EnforcementpointId, Cursor, DiscoveredNodeId, InMaintenanceMode, IncludedFields, NodeIp, NodeTypes, PageSize, SortAscending, SortBy, TransportZonePath);
        }
        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so this names a variable in global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
