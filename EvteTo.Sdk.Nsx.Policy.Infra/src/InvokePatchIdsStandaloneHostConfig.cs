/*
 * Lets PowerShell update the IDS standalone host configuration:
 * Invoke-PatchIdsStandaloneHostConfig takes only an IdsStandaloneHostConfig body and passes it to
 * PolicyIDSApi.PatchIdsStandaloneHostConfig. Its overrides give OpenApiInvokeCmdlet2 the operation
 * id, the proxy factory, the call and the connections variable name.
 */
using System;
using System.Management.Automation;
using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsStandaloneHostConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsStandaloneHostConfig : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server {get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (IdsStandaloneHostConfig), typeof (IdsStandaloneHostConfigJsonWrapper))]
        public IdsStandaloneHostConfig IdsStandaloneHostConfig {get; set; }


        protected override String OpenAPIOperationId => "PatchIdsStandaloneHostConfig";


        protected override bool SuppressShouldProcess => "Patch".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The cast makes the compiler treat the first argument as ISynchronousClient. The same
            // client object is still passed again as the second argument.
            return new PolicyIDSApi((ISynchronousClient)client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The body is sent as bound, and the call runs only when the returned sequence is
            // enumerated.
            api.PatchIdsStandaloneHostConfig(IdsStandaloneHostConfig);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope, so every
        /// session-level command that reads this name sees the same connections.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
