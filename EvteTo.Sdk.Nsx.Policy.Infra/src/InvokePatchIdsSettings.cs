/*
 * Lets PowerShell update the IDS settings object in NSX Policy: Invoke-PatchIdsSettings takes only
 * an IdsSettings body and passes it to PolicyIDSApi.PatchIdsSettings. Its overrides give
 * OpenApiInvokeCmdlet2 the operation id, the proxy factory, the call and the name of the
 * connections variable.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSettings : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server {get; set; }

        /// <summary>
        /// Here the body itself is the pipeline-bound parameter, because no id is needed. Each
        /// piped IdsSettings object produces its own PATCH call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (IdsSettings), typeof (IdsSettingsJsonWrapper))]
        public IdsSettings IdsSettings {get; set; }


        protected override String OpenAPIOperationId => "PatchIdsSettings";


        protected override bool SuppressShouldProcess => "Patch".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The explicit cast fixes the compile-time type of the first argument as
            // ISynchronousClient for constructor overload resolution. It would throw
            // InvalidCastException at run time if the client did not implement that interface.
            return new PolicyIDSApi((ISynchronousClient)client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.PatchIdsSettings(IdsSettings);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
