/*
 * Defines a PowerShell cmdlet that passes Tier0Id and BfdPeerId to
 * PolicyConnectivityApi.GlobalInfraReadStaticRouteBfdPeer and emits the returned object, which is
 * declared to PowerShell as a StaticRouteBfdPeer. The class only fills in members of
 * OpenApiInvokeCmdlet2: the operation id, the connections variable name, how the proxy is built
 * and the single call to make.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Published as Invoke-GlobalInfraReadStaticRouteBfdPeer, and SupportsShouldProcess adds the
    /// -WhatIf and -Confirm parameters.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "GlobalInfraReadStaticRouteBfdPeer",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer))]
    public class InvokeGlobalInfraReadStaticRouteBfdPeer : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty()]
        [Parameter(
            Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// This parameter is not bound from the pipeline, so it must be given by name even when
        /// Tier0Id arrives piped.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string BfdPeerId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadStaticRouteBfdPeer";

        /// <summary>
        /// Comparing "get" with "GET" while ignoring case is always true, so this override always
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
                new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraReadStaticRouteBfdPeer(Tier0Id, BfdPeerId);
        }
    }
}
