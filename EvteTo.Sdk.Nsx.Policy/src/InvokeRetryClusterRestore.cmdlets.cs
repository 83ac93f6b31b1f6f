/*
 * Retries the cluster restore as a PowerShell cmdlet that takes no request data beyond the
 * optional Server choice. CreateApiProxy builds a ClusterRestoreApi from the client and
 * configuration. CallApiProxy then invokes RetryClusterRestore with no arguments and yields its
 * status.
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
    [Cmdlet(VerbsLifecycle.Invoke, "RetryClusterRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterRestoreStatus))]
    public class InvokeRetryClusterRestore : OpenApiInvokeCmdlet2<ClusterRestoreApi> {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// When this parameter is supplied, binding rejects null or an empty array. Leaving it out
        /// is allowed because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get { return "RetryClusterRestore"; }
        }

        /// <summary>
        /// Always true: the verb comparison gives false, but || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClusterRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterRestoreApi api) {
            // Deferred by yield, so the retry is sent only once the returned sequence is
            // enumerated, and it produces one ClusterRestoreStatus.
            yield return api.RetryClusterRestore(); 
        }
    }
}
