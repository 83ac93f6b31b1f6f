/*
 * Reads one cluster node VM deployment request, identified by node ID, as a PowerShell cmdlet on
 * the generic invoke base class. The NodeId parameter can be bound from the pipeline and is
 * forwarded unchanged to ReadClusterNodeVMDeploymentRequest on a ClusterNodeVMDeploymentApi proxy.
 * The single returned ClusterNodeVMDeploymentRequest is yielded as output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadClusterNodeVMDeploymentRequest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest))]
    public class InvokeReadClusterNodeVMDeploymentRequest : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi>
    {
        #region Operation parameters

        /// <summary>
        /// This parameter is optional, and a supplied array may be neither null nor empty.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// As a mandatory string parameter without AllowEmptyString or AllowNull, PowerShell's
        /// binder rejects a null or empty value. Strings piped in bind here one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId => "ReadClusterNodeVMDeploymentRequest";

        /// <summary>
        /// "get" equals "GET" under OrdinalIgnoreCase, so the result is true even before || true is
        /// applied.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is used for both of the first two constructor arguments, with
            // null as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // NodeId is forwarded as-is, and the lookup happens only when the sequence is
            // enumerated.
            yield return api.ReadClusterNodeVMDeploymentRequest(this.NodeId);
        }

        /// <summary>
        /// The variable name carries PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
