/*
 * Reads the deployment status report for one cluster node VM, identified by node ID, as a
 * PowerShell cmdlet on the generic invoke base class. The mandatory NodeId, which can come from
 * the pipeline, is passed unchanged to ReadClusterNodeVMDeploymentStatus on a
 * ClusterNodeVMDeploymentApi proxy. The one ClusterNodeVMDeploymentStatusReport returned is
 * yielded as output.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadClusterNodeVMDeploymentStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentStatusReport))]
    public class InvokeReadClusterNodeVMDeploymentStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi>
    {
        #region Operation parameters

        /// <summary>
        /// The server list is optional, and when given it must not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Being mandatory, this string parameter has null and empty values refused by PowerShell's
        /// binder. Each piped string binds here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId => "ReadClusterNodeVMDeploymentStatus";

        /// <summary>
        /// The case-insensitive comparison is true here, and || true makes the result true in any
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the client, and the fourth
            // receives null.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // The status request is issued only when the iterator is enumerated, and it yields a
            // single report.
            yield return api.ReadClusterNodeVMDeploymentStatus(this.NodeId);
        }

        /// <summary>
        /// This names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
