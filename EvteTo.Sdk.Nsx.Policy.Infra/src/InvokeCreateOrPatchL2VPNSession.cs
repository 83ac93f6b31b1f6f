/*
 * Defines a PowerShell cmdlet that creates or patches one L2 VPN session. The session is addressed
 * by Tier0Id, LocaleServiceId, ServiceId and SessionId, and the body comes from L2VPNSession. The
 * overrides give the base OpenApiInvokeCmdlet2 the operation id, the name of the default
 * connections variable, a PolicyLayer2VPNApi factory and the call. No output objects are produced.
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

    /// <summary>
    /// ConfirmImpact High is the level PowerShell compares with $ConfirmPreference whenever
    /// ShouldProcess is called for this cmdlet.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateOrPatchL2VPNSession", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeCreateOrPatchL2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi> 
    {
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // String values piped into the cmdlet bind to Tier0Id. The other three ids must still be
        // given by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string SessionId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "CreateOrPatchL2VPNSession"; }
        }
        
        protected override bool SuppressShouldProcess
        {
            // Because of the trailing || true, this returns true even though "get" does not equal
            // "PATCH".
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyLayer2VPNApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        // The four ids are passed positionally in path order, then the body. Swapping two string
        // arguments would still compile, so the order has to match the API method's signature.
        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api) {
            api.CreateOrPatchL2VPNSession (Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            // Nothing is yielded, so the pipeline receives no object from this call.
            yield break;
        }
    }
}
