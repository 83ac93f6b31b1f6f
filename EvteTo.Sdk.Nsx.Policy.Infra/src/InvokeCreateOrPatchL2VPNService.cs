/*
 * Defines a PowerShell cmdlet that sends a create-or-patch request for an L2 VPN service,
 * addressed by Tier0Id, LocaleServiceId and ServiceId, with the L2VPNService body. The class gives
 * its base OpenApiInvokeCmdlet2 an operation id, a connections variable name, a factory for
 * PolicyLayer2VPNApi and the call itself. CallApiProxy reads the bound parameters, so they must be
 * set before its sequence is enumerated. The cmdlet writes no objects.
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

    [System.Management.Automation.CmdletAttribute("Invoke", "CreateOrPatchL2VPNService", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeCreateOrPatchL2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi> 
    {
        
        // ValidateNotNullOrEmpty rejects a null or empty array, but the parameter itself is
        // optional.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrPatchL2VPNService"; }
        }
        
        protected override bool SuppressShouldProcess
        {
            // The literal comparison is followed by || true, so this property returns true
            // whatever the comparison gives.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient object fills both the synchronous and the asynchronous client
            // slots, and the last argument is passed as null.
            return new PolicyLayer2VPNApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        // As an iterator, this body runs only when the returned sequence is enumerated. yield
        // break then ends it with no items, which matches the void output type.
        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api) {
            api.CreateOrPatchL2VPNService (Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
            yield break;
        }
    }
}
