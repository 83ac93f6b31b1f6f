/*
 * Wraps the operation that lists cluster node VM deployment requests as a PowerShell cmdlet on the
 * generic invoke base class. The only parameter is an optional server list. The base class is
 * given a ClusterNodeVMDeploymentApi proxy, and CallApiProxy yields the whole
 * ClusterNodeVMDeploymentRequestList as one object rather than as individual items.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListClusterNodeVMDeploymentRequests", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList))]
    public class InvokeListClusterNodeVMDeploymentRequests : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi>
    {
        #region Operation parameters

        /// <summary>
        /// This parameter is optional, but a supplied array must not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId => "ListClusterNodeVMDeploymentRequests";

        /// <summary>
        /// Here the case-insensitive comparison of "get" with "GET" is already true, and || true
        /// keeps the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The first two constructor arguments are the same client instance, and the last is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // The list comes back as a single object, so downstream pipeline commands receive one
            // item, not one item per request.
            yield return api.ListClusterNodeVMDeploymentRequests();
        }

        /// <summary>
        /// This names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
