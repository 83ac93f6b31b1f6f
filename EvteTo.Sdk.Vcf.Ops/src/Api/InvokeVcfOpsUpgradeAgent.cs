/*
 * Asks the server to upgrade agents described by a ResourceParameters body and returns the agent
 * task statuses it reports. CreateApiProxy wraps the given client and configuration in an
 * ApplicationsApi, and CallApiProxy passes the bound body to UpgradeAgent.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>
    /// <para type="description">Upgrade the agent</para>
    /// <para type="description">API: PUT /upgradeagent</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsUpgradeAgent", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsUpgradeAgent : OpenApiInvokeCmdlet2<ApplicationsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound; the transformation attribute names both the model type and
        /// its JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(ResourceParameters), typeof(ResourceParametersJsonWrapper))]
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public ResourceParameters ResourceParameters { get; set; }

        /// <summary>
        /// This is the same globally scoped variable that every other cmdlet here uses, so one
        /// stored connection list serves them all.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override String OpenAPIOperationId => "UpgradeAgent";
        protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments; the
            // last is null.
            return new ApplicationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.UpgradeAgent(ResourceParameters);
        }
    }
}
