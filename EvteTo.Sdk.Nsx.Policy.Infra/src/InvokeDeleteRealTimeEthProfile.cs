/*
 * PowerShell cmdlet Invoke-DeleteRealTimeEthProfile removes one profile by id through
 * PolicyRealTimeEthApi and declares no output. CreateApiProxy builds the API object, and
 * CallApiProxy makes the single delete call with the bound id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke
        , "DeleteRealTimeEthProfile"
        , SupportsShouldProcess=true
        , ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRealTimeEthProfile : OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String RealTimeEthProfileId { get; set; }
        
        override protected String OpenAPIOperationId { get {
            return @"DeleteRealTimeEthProfile"; }
        }

        override protected bool SuppressShouldProcess { get {
            // Always true: the or with true makes the DELETE comparison irrelevant.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true; }
        }

        override protected PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // This runs only once the iterator is enumerated. The delete returns no value, so
            // yield break ends the sequence with zero items.
            api.DeleteRealTimeEthProfile(RealTimeEthProfileId);
            yield break;
        }

        override protected String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
