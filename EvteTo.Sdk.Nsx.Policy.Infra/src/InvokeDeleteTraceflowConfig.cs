/*
 * Defines a PowerShell cmdlet that deletes one traceflow configuration, chosen by its id, through
 * the connectivity API proxy. The base cmdlet class runs the command, and this class supplies the
 * operation id, the confirmation setting, the proxy factory and the call that sends the delete.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and binds from the pipeline, so each piped string is handled
        /// as a separate input record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string TraceflowId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteTraceflowConfig";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to false because the two strings differ even when case is
                // ignored, so ShouldProcess is not suppressed.
                return "DELETE".Equals("get", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // This method is an iterator, so the delete runs only when the caller enumerates the
            // result, and it yields no items.
            api.DeleteTraceflowConfig(this.TraceflowId);
            yield break;
        }
    }
}
