/*
 * Wraps the NSX policy patch of a flood protection profile as a PowerShell cmdlet that returns
 * nothing. The server list, the pipeline-bound profile id, the profile body and the optional
 * Override flag are bound as parameters. The overrides give the operation id, create the
 * PolicyProfileApi proxy and forward those values to its PatchFloodProtectionProfile method.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(new Type[] { typeof(void) })]
    [Cmdlet(VerbsLifecycle.Invoke, "PatchFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokePatchFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FloodProtectionProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }
        
        // A nullable bool, so leaving the parameter out passes null to the API rather than false.
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }
        
        protected override string OpenAPIOperationId => "PatchFloodProtectionProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyProfileApi(client, client, configuration, null);
        }

        // The call sits inside an iterator block, so nothing is sent until the sequence is
        // enumerated; the sequence then yields zero items.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            api.PatchFloodProtectionProfile(FloodProtectionProfileId, FloodProtectionProfile, Override);
            yield break;
        }

        // The "global:" prefix is the PowerShell scope qualifier, so this names the
        // defaultNsxConnections variable in global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
