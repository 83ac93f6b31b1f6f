/*
 * Wraps the cluster restore cancel operation as a PowerShell cmdlet on the generic invoke base
 * class. It takes no operation input apart from an optional server list. It builds a
 * ClusterRestoreApi proxy and yields the single ClusterRestoreStatus that CancelClusterRestore
 * returns.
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

    [Cmdlet(VerbsLifecycle.Invoke, "CancelClusterRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeCancelClusterRestore : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi>
    {
        #region Operation parameters

        /// <summary>
        /// When this optional parameter is supplied, a null or empty array is rejected before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId => "CancelClusterRestore";

        /// <summary>
        /// The literal comparison alone gives false, but || true forces the result to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed twice, once for each of the first two constructor
            // arguments, with null last.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi api)
        {
            // The call takes no arguments and runs only once the sequence is enumerated.
            yield return api.CancelClusterRestore();
        }

        /// <summary>
        /// The global: scope prefix names a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
