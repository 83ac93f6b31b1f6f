/*
 * Reads the software modules of one host transport node, given site, enforcement point and node
 * ids, through PolicyHostTransportNodeApi.GetFabricNodeModulesOfHostTransportNode and yields the
 * single SoftwareModuleResult. The overrides supply OpenApiInvokeCmdlet2 with the operation id,
 * the proxy factory, the call and the default connections variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region Directives

#pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    #endregion

    [Cmdlet(@"Invoke", "GetFabricNodeModulesOfHostTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SoftwareModuleResult))]
    public class InvokeGetFabricNodeModulesOfHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, but the parameter itself is
        /// optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public String SiteId { get; set; }
        [Parameter(Mandatory = true)] public String EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)] public String HostTransportNodeId { get; set; }

        protected override String OpenAPIOperationId { get => @"GetFabricNodeModulesOfHostTransportNode"; }
        /// <summary>
        /// Both operands make this true: "get" matches "GET" ignoring case, and `|| true` would
        /// force it anyway.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            #pragma warning disable 618
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
            #pragma warning restore 618
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // The request is sent lazily, on the first step of enumeration, and its result is the
            // sequence's only item.
            yield return api.GetFabricNodeModulesOfHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
