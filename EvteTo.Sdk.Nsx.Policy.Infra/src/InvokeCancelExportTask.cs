/*
 * Defines a PowerShell cmdlet that cancels an export task through the NSX policy task API and
 * emits the resulting ExportTask. The shared base class builds the API proxy with CreateApiProxy
 * and then enumerates CallApiProxy to get the output.
 */
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Numerics;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Cancel an export task. Currently, only NSX Intelligence export is supported.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelExportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeCancelExportTask : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicitly passed null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server{ get; set; }

        protected override string OpenAPIOperationId { get { return "CancelExportTask"; } }

        /// <summary>
        /// Always evaluates to true, because of the trailing || true, whatever the string
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;} }

        /// <summary>
        /// The global: prefix puts this PowerShell variable name in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client,client,configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi api) {
            // Runs lazily: CancelExportTask is called only when the base enumerates this iterator,
            // and it yields exactly one result.
            yield return api.CancelExportTask();
            yield break;
        }

    }
}
