/*
 * Retries the cluster restore through RetryClusterRestoreWithUpdatedConfig, exposed as a
 * PowerShell cmdlet. No configuration parameter is declared, so the call carries no arguments and
 * only Server can be bound. CreateApiProxy supplies the ClusterRestoreApi that CallApiProxy uses
 * to send the request and yield the one status result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "RetryClusterRestoreWithUpdatedConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterRestoreStatus))]
    public class InvokeRetryClusterRestoreWithUpdatedConfig : OpenApiInvokeCmdlet2<ClusterRestoreApi> {

        /// <summary>
        /// Same global-scope variable name as the other cluster restore cmdlets, so they all give
        /// the base class one default connection list name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get { return "RetryClusterRestoreWithUpdatedConfig"; }
        }

        /// <summary>
        /// "POST" never equals "get", but the || true makes the result true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClusterRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterRestoreApi api) {
            // An iterator method, so nothing is sent until the result is enumerated. Enumerating
            // it yields exactly one status.
            yield return api.RetryClusterRestoreWithUpdatedConfig(); 
        }
    }
}
