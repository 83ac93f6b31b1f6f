using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System_Management_Automation = System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Create or update metrics agent
    /// </summary>
    /// <remarks>
    /// Create or update metrics agent
    /// </remarks>
    [System_Management_Automation.Cmdlet("Invoke", "CreateOrUpdateMetricsAgent", ConfirmImpact = System_Management_Automation.ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(MetricsAgent))]
    public class InvokeCreateOrUpdateMetricsAgent : OpenApiInvokeCmdlet2<MetricsAgentApi> {
        /// <summary>
        /// <para type='description'>ID of the NSX Server to invoke method against.</para>
        /// <para type='description'>If the parameter is not specified the default server VariableName resolver is triggered against the provided value name.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System_Management_Automation.Parameter()]
        [System_Management_Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Agent configs</para>
        /// </summary>
        [System_Management_Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(MetricsAgent), typeof(MetricsAgentJsonWrapper))]
        public MetricsAgent /* MetricsAgent */ MetricsAgent {
            // Pipeline-bound and transformed from JSON through the wrapper before the call is
            // made.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Optional way to override the default connection variable.</para>
        /// <para type='description'>The default connection variable name is &quot;global:defaultNsxConnections&quot;.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "CreateOrUpdateMetricsAgent";
        /// <summary>
        /// "get" never equals "PUT", so this is always false and this create-or-update is subject
        /// to confirmation, which prompts by default at High impact.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "PUT", System.StringComparison.OrdinalIgnoreCase) ? false : true;
        protected override MetricsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new MetricsAgentApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(MetricsAgentApi api) {
            // There is no ID parameter, so the body alone identifies the agent; each piped
            // MetricsAgent sends its own request.
            yield return api.CreateOrUpdateMetricsAgent(metricsAgent: this.MetricsAgent);
        }
    }
}
