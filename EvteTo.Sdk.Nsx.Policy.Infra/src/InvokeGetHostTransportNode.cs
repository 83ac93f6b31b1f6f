/*
 * Retrieves one host transport node, addressed by site, enforcement point and node id, via
 * PolicyHostTransportNodeApi.GetHostTransportNode and yields it as a HostTransportNode.
 * OpenApiInvokeCmdlet2 receives the operation id, the proxy factory, the deferred call and the
 * connections variable name through overrides.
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

    [Cmdlet(@"Invoke", "GetHostTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostTransportNode))]
    public class InvokeGetHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        /// <summary>
        /// Values bound here first pass through ServerByNameTransformation, configured with
        /// typeof(NsxServer).
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public String SiteId { get; set; }
        [Parameter(Mandatory = true)] public String EnforcementpointId { get; set; }
        /// <summary>
        /// All three ids are mandatory; when the cmdlet runs interactively, PowerShell prompts for
        /// any that are missing.
        /// </summary>
        [Parameter(Mandatory = true)] public String HostTransportNodeId { get; set; }

        protected override String OpenAPIOperationId { get => @"GetHostTransportNode"; }
        protected override Boolean SuppressShouldProcess { get => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            #pragma warning disable 618
            // The client serves as both the first and second constructor argument, and the last
            // argument is null.
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
            #pragma warning restore 618
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Execution is deferred until enumeration, so a failing request surfaces from the
            // enumerator and not when this method returns.
            yield return api.GetHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
