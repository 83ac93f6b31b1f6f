/*
 * Turns the NSX Policy PATCH of the operations global configuration into a PowerShell cmdlet. The
 * OpsGlobalConfig body and the optional ApplyLocally flag are forwarded unchanged to
 * PolicyApi.PatchOpsGlobalConfig. CreateApiProxy supplies the PolicyApi type that CallApiProxy's
 * signature takes.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOpsGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOpsGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The body itself is the pipeline parameter, and it may also be given as JSON through the
        /// wrapper transformation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(OpsGlobalConfig), typeof(OpsGlobalConfigJsonWrapper))]
        public OpsGlobalConfig OpsGlobalConfig { get; set; }

        /// <summary>
        /// Nullable, so when the switch is omitted it stays null and null is what reaches the API
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> ApplyLocally { get; set; }

        protected override string OpenAPIOperationId => "PatchOpsGlobalConfig";

        /// <summary>
        /// Always true, because the false comparison is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// The PATCH is sent once, only when the returned sequence is enumerated. The sequence has
        /// no items.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.PatchOpsGlobalConfig(OpsGlobalConfig,ApplyLocally);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
