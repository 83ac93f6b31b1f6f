/*
 * Defines a PowerShell cmdlet that patches a latency stat profile by ProfileId. It sends the
 * PolicyLatencyStatProfile body through PolicyLatencyApi and writes the returned profile. The
 * overrides give the base OpenApiInvokeCmdlet2 what it needs: the operation id, the connections
 * variable name, a factory for the API proxy and the call that uses the bound parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Invoke", "PatchPolicyLatencyStatProfile", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile)})]
    public class InvokePatchPolicyLatencyStatProfile : OpenApiInvokeCmdlet2<PolicyLatencyApi> 
    {
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // ProfileId is mandatory and can come from a piped string.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ProfileId { get; set; }
        
        // JsonWrapperTransformation names both the model type and its JSON wrapper type.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyLatencyStatProfile), typeof(PolicyLatencyStatProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "PatchPolicyLatencyStatProfile"; }
        }
        
        protected override bool SuppressShouldProcess
        {
            // The result is true regardless of the "PATCH" comparison, because of the trailing ||
            // true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLatencyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient is passed as both the sync and async client, and null fills the last
            // argument.
            return new PolicyLatencyApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyLatencyApi api) {
            // Runs only when the sequence is enumerated and yields exactly one object, the value
            // returned by the patch call.
            yield return api.PatchPolicyLatencyStatProfile (ProfileId, PolicyLatencyStatProfile);
        }
    }
}
