/*
 * A PowerShell cmdlet that sends one create-or-update request for a virtual network appliance,
 * identified by site, enforcement point, cluster and appliance IDs, with a BaseNetworkAppliance
 * body. PowerShell binds the parameters, with SiteId also accepted from the pipeline. The
 * inherited base class supplies the ApiClient and configuration to CreateApiProxy. CallApiProxy
 * then passes the four IDs and the body to the proxy and yields the proxy's return value as the
 * cmdlet's single output item.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateVirtualNetworkAppliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BaseNetworkAppliance))]
    public class InvokeCreateOrUpdateVirtualNetworkAppliance : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi>
    {
        /// <summary>
        /// PowerShell runs argument transformation attributes before validation, so
        /// ValidateNotNullOrEmpty checks the converted array. A null or zero-length array is
        /// rejected at binding, but the parameter itself is optional.
        /// </summary>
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
        /// Required BaseNetworkAppliance parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BaseNetworkAppliance), typeof(EvteTo.Bindings.Nsx.Policy.Model.BaseNetworkApplianceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseNetworkAppliance BaseNetworkAppliance { get; set; }
        #endregion

        protected override string OpenAPIOperationId => "CreateOrUpdateVirtualNetworkAppliance";

        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because the right side of || is
        /// the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi api)
        {
            // This is an iterator, so the request runs only when the returned sequence is
            // enumerated, and it yields one item: whatever the API call returns.
            yield return api.CreateOrUpdateVirtualNetworkAppliance(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId, VirtualNetworkApplianceId, BaseNetworkAppliance);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
