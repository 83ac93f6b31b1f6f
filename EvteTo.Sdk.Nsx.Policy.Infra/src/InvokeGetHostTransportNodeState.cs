/*
 * Queries the state of one host transport node via
 * PolicyHostTransportNodeApi.GetHostTransportNodeState, using site, enforcement point and node
 * ids, and yields one TransportNodeState. As in the sibling commands, OpenApiInvokeCmdlet2
 * receives the operation id, proxy factory, lazy call and default connections variable name from
 * overrides.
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

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the common -WhatIf and -Confirm parameters.
    /// </summary>
    [Cmdlet(@"Invoke", "GetHostTransportNodeState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeState))]
    public class InvokeGetHostTransportNodeState : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped values bind to SiteId, so each pipeline item supplies a site while the other two
        /// ids stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public String SiteId { get; set; }
        [Parameter(Mandatory = true)] public String EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)] public String HostTransportNodeId { get; set; }

        protected override String OpenAPIOperationId { get => @"GetHostTransportNodeState"; }
        /// <summary>
        /// Evaluates to true in every case because of the trailing `|| true`.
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
            // Runs on the first enumeration step and produces the sole item of the sequence.
            yield return api.GetHostTransportNodeState(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
