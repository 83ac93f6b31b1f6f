/*
 * Defines a PowerShell cmdlet that runs a gateway site failover action by passing a config object
 * to the connectivity API proxy. Unlike the delete cmdlets beside it, its SuppressShouldProcess
 * returns true. The base class drives the command, and this class supplies the operation id, the
 * proxy factory and the call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GatewaySiteFailoverAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGatewaySiteFailoverAction : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The whole config object binds from the pipeline. Its transformation attribute names both
        /// the model type and a JSON wrapper type, and it runs on the value during parameter
        /// binding.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(GatewaySiteFailoverActionConfig), typeof(GatewaySiteFailoverActionConfigJsonWrapper))]
        public GatewaySiteFailoverActionConfig GatewaySiteFailoverActionConfig { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GatewaySiteFailoverAction";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The string comparison is false, but '|| true' makes the whole expression true,
                // whatever verb appears in the literal.
                return "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The bound config is the only argument. The call runs only when the returned sequence
            // is enumerated, and no items are yielded.
            api.GatewaySiteFailoverAction(this.GatewaySiteFailoverActionConfig);
            yield break;
        }
    }
}
