using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// This operation is used to update maintenance mode of the host
    /// (HostTransportNodeMaintenanceMode).
    /// </summary>
    ///
    /// <remarks>
    /// <para>Invoke the UpdatePolicyHostTransportNodeMaintenanceMode action on the HostTransportNode entity.</para>
    /// <para>This operation is used to update maintenance mode of the host
    /// (HostTransportNodeMaintenanceMode).</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyHostTransportNodeMaintenanceMode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeUpdatePolicyHostTransportNodeMaintenanceMode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {

        /// <summary>
        /// <para type="description">The NSX connection object.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Site ID (sites-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Enforcement Point ID (enforcementpoints-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">HostTransportNode ID (host-transport-nodes-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Maintenance action (Action for the selected host if available).</para>
        /// </summary>
        [Parameter]
        public string Action
        {
            // Optional, unlike the ids: when left out, null is passed to the API call as is.
            get;
            set;
        }


        // Operation id for the call below; the two must stay in step.
        protected override string OpenAPIOperationId => "UpdatePolicyHostTransportNodeMaintenanceMode";

        // Always true: "get" never matches "POST" and the OR with true decides the value.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || (true);

        // Connections come from this global variable when -Server is omitted.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        // The single client fills both client arguments of the proxy.
        protected override PolicyHostTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        // Iterator: the maintenance mode request is sent only when the sequence is enumerated.
        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Action is passed along as given, null included, with the three mandatory ids.
            api.UpdatePolicyHostTransportNodeMaintenanceMode(SiteId, EnforcementpointId, HostTransportNodeId, Action);
            // Empty sequence: a change of maintenance mode writes no output, matching the void
            // output type.
            yield break;
        }
    }
}
