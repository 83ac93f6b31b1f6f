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
    /// <para type="description">Uninstall agent.</para>
    /// <para type="description">API: DELETE /destroyagent</para>
    /// <para type="description">Add support for uninstalling agents.
    ///  If agent is installed in pull mode, the action will stop the collector agent service and make dirs read-only.
    ///  The caller has the option to delete dirs after the read-only flag is set.
    ///  If agent is installed in push mode, the action will delete the dirs.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsUninstallAgent", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsUninstallAgent : OpenApiInvokeCmdlet2<ApplicationsApi> {

        /// <summary>
        /// Names given as strings are turned into VcfOpsServer objects before binding. An empty
        /// array or null entry is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Accepts either a ResourceCredentials object or JSON text, which the wrapper type turns
        /// into the model before the call.
        /// </summary>
        [JsonWrapperTransformation(typeof(ResourceCredentials), typeof(ResourceCredentialsJsonWrapper))]
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public ResourceCredentials ResourceCredentials { get; set; }

        /// <summary>
        /// If no Server is given, connections are read from this global variable, which all Ops
        /// cmdlets share.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        /// <summary>
        /// This must match the operation id in the API description, because the base cmdlet looks
        /// the operation up by this name.
        /// </summary>
        protected override String OpenAPIOperationId => "UninstallAgent";
        protected override Boolean SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The client is passed twice because the proxy takes both a synchronous and an
        /// asynchronous client, and one object serves as both.
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// One request is made per pipeline record. Each piped credential object yields one
        /// AgentTaskStatuses reply.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.UninstallAgent(ResourceCredentials);
        }
    }
}
