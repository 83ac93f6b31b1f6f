/*
 * Deletes one host transport node, identified by site, enforcement point and node id, by calling
 * PolicyHostTransportNodeApi.DeleteHostTransportNode with the optional Force and UnprepareHost
 * flags. The class only overrides hooks of OpenApiInvokeCmdlet2: the operation id, a factory that
 * wraps the client and configuration in an API proxy, the call on that proxy, and the default
 * connections variable name. Nothing is written back, matching the void output type.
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

    [Cmdlet(@"Invoke", "DeleteHostTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds here, so piped strings are taken as site ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public String SiteId { get; set; }
        [Parameter(Mandatory = true)] public String EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)] public String HostTransportNodeId { get; set; }
        /// <summary>
        /// An unset nullable flag stays null and is handed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)] public System.Nullable<Boolean> Force { get; set; }
        [Parameter(Mandatory = false)] public System.Nullable<Boolean> UnprepareHost { get; set; }

        protected override String OpenAPIOperationId { get => @"DeleteHostTransportNode"; }
        /// <summary>
        /// The `|| true` makes this always true; the comparison alone would be false for "get"
        /// against "DELETE".
        /// </summary>
        protected override Boolean SuppressShouldProcess { get => "get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            #pragma warning disable 618
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
            #pragma warning restore 618
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // As an iterator body, this runs only once enumeration starts, and yield break then
            // ends the sequence with no items.
            api.DeleteHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, Force, UnprepareHost);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
