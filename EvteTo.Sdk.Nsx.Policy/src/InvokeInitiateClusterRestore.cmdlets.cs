/*
 * Exposes the cluster restore start operation as a PowerShell cmdlet whose request body is
 * mandatory and can arrive from the pipeline. It overrides hooks of OpenApiInvokeCmdlet2:
 * CreateApiProxy builds a ClusterRestoreApi from the client and configuration, and CallApiProxy
 * forwards the bound request to InitiateClusterRestore.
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
    [Cmdlet(VerbsLifecycle.Invoke, "InitiateClusterRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterRestoreStatus))]
    public class InvokeInitiateClusterRestore : OpenApiInvokeCmdlet2<ClusterRestoreApi> {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Because it is mandatory, PowerShell binding prompts for a missing body or fails, so
        /// CallApiProxy does not run without one.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(InitiateClusterRestoreRequest), typeof(InitiateClusterRestoreRequestJsonWrapper))]
        public InitiateClusterRestoreRequest InitiateClusterRestoreRequest { get; set; }

        protected override string OpenAPIOperationId {
            get { return "InitiateClusterRestore"; }
        }

        /// <summary>
        /// Evaluates to true whatever the verb string: "POST" equals "get" is false, and false ||
        /// true gives true.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClusterRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ClusterRestoreApi(client, client, configuration, null);
        }

        /// <summary>
        /// The yield makes this an iterator, so the API call runs only when the caller enumerates
        /// the result, and it produces exactly one status object.
        /// </summary>
        protected override IEnumerable CallApiProxy(ClusterRestoreApi api) {
            yield return api.InitiateClusterRestore(InitiateClusterRestoreRequest); 
        }
    }
}
