/*
 * A PowerShell cmdlet that deletes one virtual network appliance, named by site, enforcement
 * point, cluster and appliance IDs, with an optional Force value sent as a query parameter. The
 * base class hands an ApiClient and configuration to CreateApiProxy. CallApiProxy issues the
 * delete and emits nothing, in line with the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds PowerShell's -WhatIf and -Confirm parameters to this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVirtualNetworkAppliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVirtualNetworkAppliance : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi>
    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        #region toplevel-operation-parameters
        /// <summary>
        /// site  path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// enforcementpoint  path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// virtual-network-appliance-cluster  path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualNetworkApplianceClusterId { get; set; }

        /// <summary>
        /// virtual-network-appliance  path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualNetworkApplianceId { get; set; }

        /// <summary>
        /// force  query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Force { get; set; }
        #endregion

        protected override string OpenAPIOperationId => "DeleteVirtualNetworkAppliance";

        /// <summary>
        /// Unlike the other cmdlets here, this compares "get" with "DELETE" and has no trailing ||
        /// true, so it evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi api)
        {
            // Force is a nullable bool and not mandatory, so when the caller omits it, null is
            // what reaches the API call.
            api.DeleteVirtualNetworkAppliance(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId, VirtualNetworkApplianceId, Force);
            // Ends the iterator without yielding anything. Enumeration therefore runs the delete
            // on the first MoveNext and then produces an empty sequence.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
